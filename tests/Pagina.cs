using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.Linq;
using AplicacionEstadisticas;
using Ejemplo;
using WebServiceVinculacion;
using Xunit;

// Every test serves its keys on the one configured address, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AplicacionEstadisticas.Tests
{
    /// <summary>
    /// Serves a test's keys with the web service's stand-in and drives MainViewModel as the app
    /// does: a Load call, then the wait for the page's reply.
    /// </summary>
    static class Pagina
    {
        static readonly string Datos = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "llaves-prueba.txt");

        /// <summary>
        /// Each entry: how many keys, then their kind, date, state and institution, split by spaces.
        /// </summary>
        public static Servidor Servir(params string[] entradas)
        {
            File.WriteAllLines(Datos, entradas.SelectMany(entrada =>
            {
                string[] campos = entrada.Split(' ');
                return Enumerable.Repeat(string.Join("\t", campos.Skip(1)), int.Parse(campos[0]));
            }));
            return new Servidor(Servidor.DireccionConfigurada, Datos);
        }

        public static MainViewModel Estados(int año, bool ds_fc)
        {
            var modelo = new MainViewModel();
            modelo.LoadData(new DateTime(año, 6, 15), ds_fc);
            return Esperar(modelo, modelo.NombreDeEstado, modelo.Estados, modelo.Estados_llaves, modelo.Estados_llaves_menos);
        }

        public static MainViewModel Instituciones(int año, bool ds_fc)
        {
            var modelo = new MainViewModel();
            modelo.LoadDataInstitucion(new DateTime(año, 6, 15), ds_fc);
            return Esperar(modelo, modelo.NombreDeInstitucion, modelo.Institucion, modelo.Institucion_llaves, modelo.Institucion_llaves_menos);
        }

        public static MainViewModel Meses(int año, bool ds_fc)
        {
            var modelo = new MainViewModel();
            modelo.LoadDataMes(new DateTime(año, 6, 15), ds_fc);
            return Esperar(modelo, modelo.NombreDeMes, modelo.Meses, modelo.Meses_llaves, modelo.Meses_llaves_menos);
        }

        static MainViewModel Esperar(MainViewModel modelo, IList resumen, params INotifyCollectionChanged[] listas)
        {
            Assert.True(Espera.Respuesta(resumen, listas), "The service did not answer.");
            Assert.Single(resumen);
            return modelo;
        }

        /// <summary>
        /// Runs the example, which does the host's part, on both kinds of one page while no
        /// service answers, and gives what each run wrote to its error output and its exit code.
        /// </summary>
        public static string[] SinServicio(string pagina)
        {
            return new[] { "dreamspark", "faculty" }.Select(tipo =>
            {
                var inicio = new ProcessStartInfo("mono", "Ejemplo.exe " + pagina + " 2014 " + tipo)
                {
                    WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory,
                    UseShellExecute = false,
                    RedirectStandardError = true
                };
                using (Process ejemplo = Process.Start(inicio))
                {
                    string error = ejemplo.StandardError.ReadToEnd().Trim();
                    ejemplo.WaitForExit();
                    return error + " " + ejemplo.ExitCode;
                }
            }).ToArray();
        }

        /// <summary>
        /// The six summary lines, top three then bottom three.
        /// </summary>
        public static string[] Lineas(ResumenViewModel resumen)
        {
            return new[] { resumen.LineOne, resumen.LineTwo, resumen.LineThree, resumen.LineFour, resumen.LineFive, resumen.LineSix };
        }

        /// <summary>
        /// Each list item as "LineOne: LineTwo".
        /// </summary>
        public static string[] Items(IEnumerable<ItemViewModel> lista)
        {
            return lista.Select(item => item.LineOne + ": " + item.LineTwo).ToArray();
        }
    }
}
