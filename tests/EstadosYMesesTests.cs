/*
 * Checks the per-state and per-month key statistics by feeding fixed entry lines into the page
 * helper, which serves them for the life of the using block, and reading back the page's items,
 * summary lines and count arrays. Each entry line reads as count, key kind, date, state number and
 * institution, so each test can pick the totals for each state or month. Dreamspark and faculty
 * are built as different orders of the same counts, so a mix-up between the two kinds would change
 * the first and last places asserted.
 */
using System.Linq;
using Xunit;

namespace AplicacionEstadisticas.Tests
{
    public class EstadosYMesesTests
    {
        /// <summary>
        /// Both kinds share the same 2014 date, so only the kind word can split the two totals.
        /// </summary>
        [Fact]
        public void Estados_cuenta_cada_tipo_aparte_de_mayor_a_menor()
        {
            // Each kind's counts are a different order of 1 to 32, one a state; the 2015 keys are
            // another year's.
            var entradas = Enumerable.Range(1, 32).SelectMany(estado => new[]
            {
                (estado * 7 % 32 + 1) + " dreamspark 2014-03-10 " + estado + " Centro",
                (estado * 5 % 32 + 1) + " faculty 2014-03-10 " + estado + " Centro"
            }).Concat(new[] { "50 dreamspark 2015-03-10 1 Centro" });
            // The entries are served only until the helper is disposed at the end of the block, so
            // every page call must sit inside it.
            using (Pagina.Servir(entradas.ToArray()))
            {
                // Factor 7 shares no divisor with 32, so the counts run through 1..32 with each
                // once. State 9 gives 9*7=63, 63%32=31, plus 1 = 32, so it comes first. State 32
                // gives 224%32=0, plus 1 = 1, so it comes last. The 2015 line of 50 is left out of
                // the count.
                var dreamspark = Pagina.Estados(2014, true);
                Assert.Equal(32, dreamspark.Estados.Count);
                Assert.Equal(new[] { "Distrito Federal: Llaves de dreamspark adquiridas: 32", "Nayarit: Llaves de dreamspark adquiridas: 31" }, Pagina.Items(dreamspark.Estados).Take(2));
                Assert.Equal("Zacatecas: Llaves de dreamspark adquiridas: 1", Pagina.Items(dreamspark.Estados).Last());
                // The first summary line holds six entries: the top three counts, ranked 1 to 3,
                // then the three lowest counts in ascending order, ranked again from 1.
                Assert.Equal(new[] { "1. Distrito Federal: 32", "2. Nayarit: 31", "3. Tabasco: 30", "1. Zacatecas: 1", "2. Quintana Roo: 2", "3. Jalisco: 3" }, Pagina.Lineas(dreamspark.NombreDeEstado[0]));
                // Only the three largest counts are kept here, in the same order as the first half
                // of the summary.
                Assert.Equal(new[] { 32, 31, 30 }, dreamspark.Estados_llaves);
                Assert.Equal(new[] { 1, 2, 3 }, dreamspark.Estados_llaves_menos);

                // For faculty the factor is 5. State 19 gives 95%32=31, plus 1 = 32, so it comes
                // first.
                var faculty = Pagina.Estados(2014, false);
                Assert.Equal(32, faculty.Estados.Count);
                Assert.Equal(new[] { "Nuevo León: Llaves de faculty adquiridas: 32", "Chihuahua: Llaves de faculty adquiridas: 31" }, Pagina.Items(faculty.Estados).Take(2));
                Assert.Equal("Zacatecas: Llaves de faculty adquiridas: 1", Pagina.Items(faculty.Estados).Last());
                Assert.Equal(new[] { "1. Nuevo León: 32", "2. Chihuahua: 31", "3. Sinaloa: 30", "1. Zacatecas: 1", "2. Hidalgo: 2", "3. Sonora: 3" }, Pagina.Lineas(faculty.NombreDeEstado[0]));
                Assert.Equal(new[] { 32, 31, 30 }, faculty.Estados_llaves);
                Assert.Equal(new[] { 1, 2, 3 }, faculty.Estados_llaves_menos);
            }
        }

        /// <summary>
        /// Every entry uses state 9, so only the month field separates the totals.
        /// </summary>
        [Fact]
        public void Meses_cuenta_cada_tipo_aparte_de_mayor_a_menor()
        {
            // Each kind's counts are a different order of 1 to 12, one a month.
            var entradas = Enumerable.Range(1, 12).SelectMany(mes => new[]
            {
                (mes * 5 % 12 + 1) + " dreamspark 2014-" + mes.ToString("00") + "-10 9 Centro",
                (mes * 7 % 12 + 1) + " faculty 2014-" + mes.ToString("00") + "-10 9 Centro"
            });
            using (Pagina.Servir(entradas.ToArray()))
            {
                // Month 7 gives 7*5=35, 35%12=11, plus 1 = 12, so it comes first. Month 12 gives
                // 60%12=0, plus 1 = 1, so it comes last.
                var dreamspark = Pagina.Meses(2014, true);
                Assert.Equal(12, dreamspark.Meses.Count);
                Assert.Equal(new[] { "Julio: Llaves de dreamspark adquiridas: 12", "Febrero: Llaves de dreamspark adquiridas: 11" }, Pagina.Items(dreamspark.Meses).Take(2));
                Assert.Equal("Diciembre: Llaves de dreamspark adquiridas: 1", Pagina.Items(dreamspark.Meses).Last());
                // The low half starts with Diciembre, then Mayo at 2 (5*5=25, 25%12=1, plus 1 =
                // 2).
                Assert.Equal(new[] { "1. Julio: 12", "2. Febrero: 11", "3. Septiembre: 10", "1. Diciembre: 1", "2. Mayo: 2", "3. Octubre: 3" }, Pagina.Lineas(dreamspark.NombreDeMes[0]));
                Assert.Equal(new[] { 12, 11, 10 }, dreamspark.Meses_llaves);
                Assert.Equal(new[] { 1, 2, 3 }, dreamspark.Meses_llaves_menos);

                var faculty = Pagina.Meses(2014, false);
                Assert.Equal(12, faculty.Meses.Count);
                Assert.Equal(new[] { "Mayo: Llaves de faculty adquiridas: 12", "Octubre: Llaves de faculty adquiridas: 11" }, Pagina.Items(faculty.Meses).Take(2));
                Assert.Equal("Diciembre: Llaves de faculty adquiridas: 1", Pagina.Items(faculty.Meses).Last());
                Assert.Equal(new[] { "1. Mayo: 12", "2. Octubre: 11", "3. Marzo: 10", "1. Diciembre: 1", "2. Julio: 2", "3. Febrero: 3" }, Pagina.Lineas(faculty.NombreDeMes[0]));
                Assert.Equal(new[] { 12, 11, 10 }, faculty.Meses_llaves);
                Assert.Equal(new[] { 1, 2, 3 }, faculty.Meses_llaves_menos);
            }
        }

        /// <summary>
        /// A year with no entries still lists every state and every month, each with a zero count,
        /// rather than an empty list.
        /// </summary>
        [Fact]
        public void Un_año_sin_llaves_da_ceros_en_estados_y_meses()
        {
            using (Pagina.Servir("5 dreamspark 2014-03-10 9 Centro", "5 faculty 2014-03-10 9 Centro"))
            {
                // Asking for 2013 when all the data is from 2014 leaves every total at zero.
                var estados = Pagina.Estados(2013, true);
                Assert.Equal(32, estados.Estados.Count);
                Assert.All(estados.Estados, item => Assert.Equal("Llaves de dreamspark adquiridas: 0", item.LineTwo));
                Assert.All(Pagina.Lineas(estados.NombreDeEstado[0]), linea => Assert.EndsWith(": 0", linea));
                Assert.Equal(new[] { 0, 0, 0 }, estados.Estados_llaves);
                Assert.Equal(new[] { 0, 0, 0 }, estados.Estados_llaves_menos);

                // The faculty kind is used here, so both kinds are covered on the empty path.
                var meses = Pagina.Meses(2013, false);
                Assert.Equal(12, meses.Meses.Count);
                Assert.All(meses.Meses, item => Assert.Equal("Llaves de faculty adquiridas: 0", item.LineTwo));
                Assert.All(Pagina.Lineas(meses.NombreDeMes[0]), linea => Assert.EndsWith(": 0", linea));
                Assert.Equal(new[] { 0, 0, 0 }, meses.Meses_llaves);
                Assert.Equal(new[] { 0, 0, 0 }, meses.Meses_llaves_menos);
            }
        }

        /// <summary>
        /// With no service, the named page gives back the same warning twice instead of throwing.
        /// </summary>
        [Fact]
        public void Sin_servicio_estados_y_meses_avisan_sin_cerrarse()
        {
            Assert.Equal(new[] { "El servicio no respondió. 1", "El servicio no respondió. 1" }, Pagina.SinServicio("estados"));
            Assert.Equal(new[] { "El servicio no respondió. 1", "El servicio no respondió. 1" }, Pagina.SinServicio("meses"));
        }
    }
}
