/*
 * Checks the per-institution key statistics. Unlike states and months, only institutions that have
 * entries are listed, so the tests cover four, three, two, one and zero institutions. Each case
 * shows how the six summary lines and the count arrays are filled or left blank. Totals are taken
 * from the institution name, the last field of each entry line.
 */
using Xunit;

namespace AplicacionEstadisticas.Tests
{
    public class InstitucionesTests
    {
        /// <summary>
        /// This is the exact text the page shows when the chosen kind and year match nothing.
        /// </summary>
        const string SinDatos = "No se encontraron datos que coincidan con el tipo de llave y/o el año seleccionado.";

        /// <summary>
        /// There are four dreamspark institutions, so the top three and the lowest three overlap.
        /// Golfo and Sur appear in both halves.
        /// </summary>
        [Fact]
        public void Cuenta_cada_tipo_aparte_de_mayor_a_menor()
        {
            // The 2015 Centro line of 9 falls outside the year asked for and must not change
            // Centro's 2014 total of 1.
            using (Pagina.Servir(
                "1 dreamspark 2014-02-10 9 Centro", "4 dreamspark 2014-03-10 19 Norte", "2 dreamspark 2014-04-10 30 Golfo", "3 dreamspark 2014-05-10 21 Sur",
                "2 faculty 2014-06-10 31 Peninsula", "5 faculty 2014-07-10 4 Costa", "1 faculty 2014-08-10 9 Centro",
                "9 dreamspark 2015-02-10 9 Centro"))
            {
                var dreamspark = Pagina.Instituciones(2014, true);
                Assert.Equal(new[] { "Norte: Llaves de dreamspark adquiridas: 4", "Sur: Llaves de dreamspark adquiridas: 3", "Golfo: Llaves de dreamspark adquiridas: 2", "Centro: Llaves de dreamspark adquiridas: 1" }, Pagina.Items(dreamspark.Institucion));
                Assert.Equal(new[] { "1. Norte: 4", "2. Sur: 3", "3. Golfo: 2", "1. Centro: 1", "2. Golfo: 2", "3. Sur: 3" }, Pagina.Lineas(dreamspark.NombreDeInstitucion[0]));
                Assert.Equal(new[] { 4, 3, 2 }, dreamspark.Institucion_llaves);
                Assert.Equal(new[] { 1, 2, 3 }, dreamspark.Institucion_llaves_menos);

                var faculty = Pagina.Instituciones(2014, false);
                Assert.Equal(new[] { "Costa: Llaves de faculty adquiridas: 5", "Peninsula: Llaves de faculty adquiridas: 2", "Centro: Llaves de faculty adquiridas: 1" }, Pagina.Items(faculty.Institucion));
                // With only three faculty institutions, both halves list all three, once in
                // descending order and once in ascending order.
                Assert.Equal(new[] { "1. Costa: 5", "2. Peninsula: 2", "3. Centro: 1", "1. Centro: 1", "2. Peninsula: 2", "3. Costa: 5" }, Pagina.Lineas(faculty.NombreDeInstitucion[0]));
                Assert.Equal(new[] { 5, 2, 1 }, faculty.Institucion_llaves);
                Assert.Equal(new[] { 1, 2, 5 }, faculty.Institucion_llaves_menos);
            }
        }

        /// <summary>
        /// No institution has 2013 data, so the list shrinks to one placeholder item, with an empty
        /// name before the colon.
        /// </summary>
        [Fact]
        public void Sin_institucion_muestra_el_mensaje_sin_datos()
        {
            using (Pagina.Servir("3 dreamspark 2014-03-10 9 Centro", "3 faculty 2014-03-10 9 Centro"))
            {
                var dreamspark = Pagina.Instituciones(2013, true);
                Assert.Equal(new[] { ": " + SinDatos }, Pagina.Items(dreamspark.Institucion));
                // The no-data text takes the first place in each half, and the other four lines
                // are blank.
                Assert.Equal(new[] { SinDatos, "", "", SinDatos, "", "" }, Pagina.Lineas(dreamspark.NombreDeInstitucion[0]));
                // When there is no data, dreamspark keeps a single 0 while faculty stays empty.
                // Both results are pinned here.
                Assert.Equal(new[] { 0 }, dreamspark.Institucion_llaves);
                Assert.Equal(new[] { 0 }, dreamspark.Institucion_llaves_menos);

                var faculty = Pagina.Instituciones(2013, false);
                Assert.Equal(new[] { ": " + SinDatos }, Pagina.Items(faculty.Institucion));
                Assert.Equal(new[] { SinDatos, "", "", SinDatos, "", "" }, Pagina.Lineas(faculty.NombreDeInstitucion[0]));
                Assert.Empty(faculty.Institucion_llaves);
                Assert.Empty(faculty.Institucion_llaves_menos);
            }
        }

        /// <summary>
        /// A single institution fills only the first line of each half, and the rest stay blank.
        /// </summary>
        [Fact]
        public void Una_institucion_llena_la_primera_linea_y_dreamspark_agrega_un_cero()
        {
            using (Pagina.Servir("2 dreamspark 2014-03-10 9 Centro", "1 faculty 2014-03-10 19 Norte"))
            {
                var dreamspark = Pagina.Instituciones(2014, true);
                Assert.Equal(new[] { "Centro: Llaves de dreamspark adquiridas: 2" }, Pagina.Items(dreamspark.Institucion));
                Assert.Equal(new[] { "1. Centro: 2", "", "", "1. Centro: 2", "", "" }, Pagina.Lineas(dreamspark.NombreDeInstitucion[0]));
                // Dreamspark adds a trailing 0 to both count arrays, while faculty's arrays hold
                // only the real count.
                Assert.Equal(new[] { 2, 0 }, dreamspark.Institucion_llaves);
                Assert.Equal(new[] { 2, 0 }, dreamspark.Institucion_llaves_menos);

                var faculty = Pagina.Instituciones(2014, false);
                Assert.Equal(new[] { "Norte: Llaves de faculty adquiridas: 1" }, Pagina.Items(faculty.Institucion));
                Assert.Equal(new[] { "1. Norte: 1", "", "", "1. Norte: 1", "", "" }, Pagina.Lineas(faculty.NombreDeInstitucion[0]));
                Assert.Equal(new[] { 1 }, faculty.Institucion_llaves);
                Assert.Equal(new[] { 1 }, faculty.Institucion_llaves_menos);
            }
        }

        /// <summary>
        /// With two institutions, the third line of each half stays blank, and the low half holds
        /// the same two in reverse order.
        /// </summary>
        [Fact]
        public void Dos_instituciones_llenan_las_dos_primeras_lineas()
        {
            using (Pagina.Servir(
                "1 dreamspark 2014-03-10 9 Centro", "3 dreamspark 2014-04-10 19 Norte",
                "2 faculty 2014-03-10 21 Sur", "5 faculty 2014-04-10 30 Golfo"))
            {
                var dreamspark = Pagina.Instituciones(2014, true);
                Assert.Equal(new[] { "Norte: Llaves de dreamspark adquiridas: 3", "Centro: Llaves de dreamspark adquiridas: 1" }, Pagina.Items(dreamspark.Institucion));
                // Centro's 1 and Norte's 3 swap places between the top half and the low half.
                Assert.Equal(new[] { "1. Norte: 3", "2. Centro: 1", "", "1. Centro: 1", "2. Norte: 3", "" }, Pagina.Lineas(dreamspark.NombreDeInstitucion[0]));
                Assert.Equal(new[] { 3, 1 }, dreamspark.Institucion_llaves);
                Assert.Equal(new[] { 1, 3 }, dreamspark.Institucion_llaves_menos);

                var faculty = Pagina.Instituciones(2014, false);
                Assert.Equal(new[] { "Golfo: Llaves de faculty adquiridas: 5", "Sur: Llaves de faculty adquiridas: 2" }, Pagina.Items(faculty.Institucion));
                Assert.Equal(new[] { "1. Golfo: 5", "2. Sur: 2", "", "1. Sur: 2", "2. Golfo: 5", "" }, Pagina.Lineas(faculty.NombreDeInstitucion[0]));
                Assert.Equal(new[] { 5, 2 }, faculty.Institucion_llaves);
                Assert.Equal(new[] { 2, 5 }, faculty.Institucion_llaves_menos);
            }
        }

        /// <summary>
        /// The institutions page falls back to the same doubled warning as the states and months
        /// pages.
        /// </summary>
        [Fact]
        public void Sin_servicio_avisa_sin_cerrarse()
        {
            Assert.Equal(new[] { "El servicio no respondió. 1", "El servicio no respondió. 1" }, Pagina.SinServicio("instituciones"));
        }
    }
}
