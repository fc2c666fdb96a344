/*
 * Runs one statistics page from the command line: checks the arguments, starts the matching
 * MainViewModel load, then blocks in Espera.Respuesta until that page's list, key collections and
 * summary settle. It then prints each item, the summary's top and bottom three and both key lists.
 * The exit code is 2 for bad arguments or an unknown page, 1 when no usable reply came and 0
 * otherwise.
 */
using System;
using System.Collections;
using System.Collections.ObjectModel;
using AplicacionEstadisticas;

namespace Ejemplo
{
    /// <summary>
    /// Does the host's part that the phone app's pages do: creates MainViewModel, asks for one page
    /// (estados, instituciones or meses) of one year and kind (dreamspark or faculty), waits for the
    /// reply and prints what the page shows.
    /// </summary>
    static class Programa
    {
        static int Main(string[] args)
        {
            int año;
            // Exactly three arguments are needed, the year must parse as an int, and the kind must
            // be one of the two literal words; the page name is only checked by the switch's
            // default case below.
            if (args.Length != 3 || !int.TryParse(args[1], out año) || (args[2] != "dreamspark" && args[2] != "faculty"))
            {
                Console.Error.WriteLine("Uso: Ejemplo estados|instituciones|meses <año> dreamspark|faculty");
                return 2;
            }
            var modelo = new MainViewModel();
            DateTime fecha = new DateTime(año, 1, 1);
            // True picks the dreamspark operations and false the faculty ones.
            bool ds_fc = args[2] == "dreamspark";
            ObservableCollection<ItemViewModel> lista;
            ObservableCollection<int> llaves, llavesMenos;
            IList resumen;
            switch (args[0])
            {
                case "estados":
                    modelo.LoadData(fecha, ds_fc);
                    lista = modelo.Estados; llaves = modelo.Estados_llaves; llavesMenos = modelo.Estados_llaves_menos; resumen = modelo.NombreDeEstado;
                    break;
                case "instituciones":
                    modelo.LoadDataInstitucion(fecha, ds_fc);
                    lista = modelo.Institucion; llaves = modelo.Institucion_llaves; llavesMenos = modelo.Institucion_llaves_menos; resumen = modelo.NombreDeInstitucion;
                    break;
                case "meses":
                    modelo.LoadDataMes(fecha, ds_fc);
                    lista = modelo.Meses; llaves = modelo.Meses_llaves; llavesMenos = modelo.Meses_llaves_menos; resumen = modelo.NombreDeMes;
                    break;
                default:
                    Console.Error.WriteLine("Página desconocida: " + args[0]);
                    return 2;
            }

            // A false result covers both a failed call, which leaves the summary empty, and no
            // change within the 30-second limit, so both give exit code 1.
            if (!Espera.Respuesta(resumen, lista, llaves, llavesMenos))
            {
                Console.Error.WriteLine("El servicio no respondió.");
                return 1;
            }
            foreach (ItemViewModel item in lista)
                Console.WriteLine(item.LineOne + "\t" + item.LineTwo);
            // Respuesta returned true only if the summary had at least one entry, so index 0
            // exists here.
            ResumenViewModel r = (ResumenViewModel)resumen[0];
            Console.WriteLine();
            Console.WriteLine("Más llaves:   " + r.LineOne + " | " + r.LineTwo + " | " + r.LineThree);
            Console.WriteLine("Menos llaves: " + r.LineFour + " | " + r.LineFive + " | " + r.LineSix);
            Console.WriteLine("llaves: " + string.Join(", ", llaves) + "    llaves_menos: " + string.Join(", ", llavesMenos));
            return 0;
        }
    }
}
