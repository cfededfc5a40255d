// Starts the stand-in for the regional health web services (see Server.cs).
// Arguments: the port (8090 when missing) and the data file (dati.xml beside the program when missing).
namespace ServiziRegionali
{
    using System;
    using System.IO;
    using System.Threading;

    public static class Program
    {
        public static void Main(string[] args)
        {
            int porta = args.Length > 0 ? int.Parse(args[0]) : 8090;
            string file = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dati.xml");
            Server server = new Server(Dati.Carica(file));
            server.Avvia(porta);
            Console.WriteLine("Servizi regionali sostitutivi in ascolto su http://localhost:" + porta + "/");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
