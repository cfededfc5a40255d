using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

// The gateway's calls share MessageInspector and the one stand-in server: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TalteTor.Tests
{
    /// <summary>
    /// Starts the stand-in for the regional services once, on the port of the default settings, and
    /// gives each test a token of a user it accepts.
    /// </summary>
    internal static class Servizi
    {
        private static readonly Lazy<ServiziRegionali.Server> server = new Lazy<ServiziRegionali.Server>(() =>
        {
            ServiziRegionali.Server s = new ServiziRegionali.Server(ServiziRegionali.Dati.Carica(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dati.xml")));
            s.Avvia(8090);
            return s;
        });

        public static HealthServices.Gateway.HealthServiceGateway Gateway(out string token)
        {
            server.Value.ToString();
            HealthServices.Gateway.HealthServiceGateway gateway = new HealthServices.Gateway.HealthServiceGateway();
            token = gateway.Login("medico1", "segreta1", string.Empty);
            return gateway;
        }

        public static XDocument Xml(string risultato)
        {
            Assert.False(risultato.StartsWith("ERRORE: "), risultato);
            return XDocument.Parse(risultato);
        }

        /// <summary>
        /// The texts of the elements of that local name, in document order.
        /// </summary>
        public static string[] Testi(XDocument documento, string nome)
        {
            return documento.Descendants().Where(e => e.Name.LocalName == nome).Select(e => e.Value).ToArray();
        }
    }
}
