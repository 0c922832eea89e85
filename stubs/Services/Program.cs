// Stand-in for the remote data service and report service (not available here): hosts both at the client's localhost endpoints.
using System;
using System.IO;
using System.ServiceModel;
using System.Threading;
using System.Xml;

namespace StandIn.Services
{
    // mono Services.exe [dbPath]: prints "ready" once both endpoints are open, then runs until killed.
    static class Program
    {
        static int Main(string[] args)
        {
            ServiceHost data, report;
            try
            {
                Db.Init(args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "standin.db"));
                var binding = new BasicHttpBinding
                {
                    MaxReceivedMessageSize = int.MaxValue,
                    MaxBufferSize = int.MaxValue,
                    ReaderQuotas = XmlDictionaryReaderQuotas.Max,
                    HostNameComparisonMode = HostNameComparisonMode.Exact // listen on localhost only, not on every address
                };
                // Two hosts: Mono serves only the first endpoint of a host when both share a port.
                var service = new StandInService();
                data = new ServiceHost(service);
                data.AddServiceEndpoint(typeof(IDataService), binding, "http://localhost:8028/Cynenor_Data");
                data.Open();
                report = new ServiceHost(service);
                report.AddServiceEndpoint(typeof(IReportService), binding, "http://localhost:8028/ReportDataServer");
                report.Open();
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Services: cannot start: " + ex);
                return 1;
            }
            Console.Out.WriteLine("ready");
            Console.Out.Flush();
            // Runs until killed. Neither Close nor Abort: Mono's HTTP listener prints a spurious error when a host shuts down.
            Thread.Sleep(Timeout.Infinite);
            GC.KeepAlive(data);
            GC.KeepAlive(report);
            return 0;
        }
    }
}
