// Stand-in for the app's web service (WebServiceVinculacion.asmx), which can't be had here. It
// serves the six operations that MainViewModel calls, keysPerState, keysPerMonth and
// keysPerInstitution and their FC (faculty) twins, over SOAP 1.1 on this machine, and computes each
// answer on every request from a data file: one key handed out a line, its fields split by tabs,
// kind (dreamspark or faculty), date (yyyy-MM-dd), state (1 to 32, in the order of MainViewModel's
// estados) and institution. Any other operation gets a SOAP fault.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel.Configuration;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace WebServiceVinculacion
{
    public class Servidor : IDisposable
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Ns = "http://backend.example/";

        readonly HttpListener escucha = new HttpListener();
        readonly string archivoDeDatos;

        /// <summary>
        /// The client's endpoint address, from ServiceReferences.ClientConfig (this program's App.config).
        /// </summary>
        public static string DireccionConfigurada
        {
            get
            {
                var cliente = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
                return cliente.Endpoints[0].Address.ToString();
            }
        }

        /// <summary>
        /// Serves every path of the address's host and port until disposed.
        /// </summary>
        public Servidor(string direccion, string archivoDeDatos)
        {
            this.archivoDeDatos = archivoDeDatos;
            escucha.Prefixes.Add(new Uri(direccion).GetLeftPart(UriPartial.Authority) + "/");
            escucha.Start();
            new Thread(Atender) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            escucha.Close();
        }

        void Atender()
        {
            while (true)
            {
                HttpListenerContext contexto;
                try
                {
                    contexto = escucha.GetContext();
                }
                catch (Exception) when (!escucha.IsListening)
                {
                    return;
                }
                Responder(contexto);
            }
        }

        void Responder(HttpListenerContext contexto)
        {
            XElement peticion = XDocument.Load(contexto.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
            string operacion = peticion.Name.LocalName;
            bool faculty = operacion.StartsWith("FC");
            string consulta = faculty ? operacion.Substring(2) : operacion;
            IEnumerable<XElement> valores;
            XElement cuerpo;
            if (consulta == "keysPerState" || consulta == "keysPerMonth" || consulta == "keysPerInstitution")
            {
                int año = (int)peticion.Element(Ns + "year");
                string tipo = faculty ? "faculty" : "dreamspark";
                var llaves = File.ReadAllLines(archivoDeDatos)
                    .Where(linea => linea.Trim().Length > 0)
                    .Select(linea => linea.Split('\t'))
                    .Select(campos => new
                    {
                        Tipo = campos[0],
                        Fecha = DateTime.ParseExact(campos[1], "yyyy-MM-dd", CultureInfo.InvariantCulture),
                        Estado = int.Parse(campos[2]),
                        Institucion = campos[3]
                    })
                    .Where(llave => llave.Tipo == tipo && llave.Fecha.Year == año)
                    .ToList();
                if (consulta == "keysPerState")
                    valores = Enumerable.Range(1, 32).Select(estado => new XElement(Ns + "int", llaves.Count(llave => llave.Estado == estado)));
                else if (consulta == "keysPerMonth")
                    valores = Enumerable.Range(1, 12).Select(mes => new XElement(Ns + "int", llaves.Count(llave => llave.Fecha.Month == mes)));
                else
                    valores = llaves.GroupBy(llave => llave.Institucion).Select(grupo => new XElement(Ns + "string", grupo.Key + "\t" + grupo.Count()));
                cuerpo = new XElement(Ns + (operacion + "Response"), new XElement(Ns + (operacion + "Result"), valores));
            }
            else
            {
                contexto.Response.StatusCode = 500;
                cuerpo = new XElement(Soap + "Fault",
                    new XElement("faultcode", "s:Client"),
                    new XElement("faultstring", "Operación no disponible: " + operacion));
            }

            var sobre = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap), new XElement(Soap + "Body", cuerpo));
            byte[] respuesta = Encoding.UTF8.GetBytes(sobre.ToString(SaveOptions.DisableFormatting));
            contexto.Response.ContentType = "text/xml; charset=utf-8";
            contexto.Response.ContentLength64 = respuesta.Length;
            contexto.Response.OutputStream.Write(respuesta, 0, respuesta.Length);
            contexto.Response.Close();
        }

        /// <summary>
        /// Arguments: the address to serve (default: the configured endpoint) and the data file
        /// (default: the sample llaves.txt beside this program). Runs until stopped.
        /// </summary>
        static void Main(string[] args)
        {
            string direccion = args.Length > 0 ? args[0] : DireccionConfigurada;
            string datos = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "llaves.txt");
            using (new Servidor(direccion, datos))
            {
                Console.WriteLine("Escuchando en " + direccion + " con los datos de " + datos);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
