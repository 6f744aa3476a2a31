// A stand-in for the ReportService server: hosts the project's own contract until it is stopped.
using System;
using System.ServiceModel;
using System.Threading;
using torbetra.DocumentsSubmitter.ReportService;

namespace ReportServiceStub {
    public static class Program {
        public static ServiceHost Open(string address) {
            ServiceHost host = new ServiceHost(new StubService(), new Uri(address));
            host.AddServiceEndpoint(typeof(ReportServiceSoap), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        public static void Main(string[] args) {
            string address = args.Length > 0 ? args[0] : "http://localhost:27278/ReportService.asmx";
            Open(address);
            Console.WriteLine("ReportService stand-in listening at " + address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
