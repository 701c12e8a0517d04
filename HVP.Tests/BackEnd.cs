using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using HVP.WebServer;
using Microsoft.AspNetCore.Builder;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace HVP.Tests
{
    /// <summary>
    /// The back end as the web server joins it: a database made afresh from the shipped script,
    /// and, for the tests that need it, the server on a loopback port, started once.
    /// </summary>
    [TestClass]
    public static class BackEnd
    {
        private static bool prepared;
        private static WebApplication app;

        public static void PrepareDatabase()
        {
            if (RuntimeInformation.ProcessArchitecture != Architecture.X64)
            {
                Assert.Inconclusive("The native SQLite library of System.Data.SQLite.Core ships for x86-64 Linux only; this processor is " + RuntimeInformation.ProcessArchitecture + ".");
            }
            if (!prepared)
            {
                File.Delete("TORDETIX_HVP.sqlite");
                Program.PrepareDatabase();
                prepared = true;
            }
        }

        /// <summary>
        /// Starts the server and points the client (HVP_WEB_BASE) at it; returns its address.
        /// </summary>
        public static string Start()
        {
            PrepareDatabase();
            if (app == null)
            {
                app = Program.Create(new[] { "--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning" });
                app.StartAsync().GetAwaiter().GetResult();
                Environment.SetEnvironmentVariable("HVP_WEB_BASE", app.Urls.First());
            }
            return app.Urls.First();
        }

        [AssemblyCleanup]
        public static void Stop()
        {
            app?.StopAsync().GetAwaiter().GetResult();
        }
    }
}
