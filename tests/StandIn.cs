using BrateLin.Cynenor_Data;
using EasyCreateOrder.DAL;
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Starts the service stand-in (stubs/Services) on a new database for the tests that need the services, and stops it after.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        private readonly Process process;

        public StandIn()
        {
            string folder = Path.Combine(Path.GetTempPath(), "standin-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string exe = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/Services/bin/Debug/net48/Services.exe"));
            process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" \"" + Path.Combine(folder, "standin.db") + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            string line;
            // Lines before "ready" are skipped. Null means the process closed its output before it
            // was ready.
            while ((line = process.StandardOutput.ReadLine()) != null && line != "ready")
            {
            }
            if (line == null)
                throw new InvalidOperationException("the service stand-in did not start");
            // 登录后的厂商Id，新建客户时使用
            typeof(CustomerServices).Assembly.GetType("BrateLin.Helper.AppSetting").GetProperty("MId").SetValue(null, "1");
        }

        /// <summary>
        /// Reads the stand-in's database through the data service.
        /// </summary>
        public static DataTable Query(string sql)
        {
            // Each query opens its own client, and the finally closes it even when the call
            // throws.
            Cynenor_DataClient client = new Cynenor_DataClient();
            try
            {
                return client.GetDataTable(sql);
            }
            finally
            {
                client.Close();
            }
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
        }
    }

    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandIn>
    {
    }
}
