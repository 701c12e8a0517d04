// Stand-in for the web server that hosted the back end: it registers the SQLite provider, creates
// the database from the shipped script when its file is missing, and serves every
// [EnableClientAccess] domain service of SilverlightHVP.Web on the address given with --urls.
using System;
using System.Configuration;
using System.Data.Common;
using System.Data.Entity.Core.EntityClient;
using System.Data.SQLite;
using System.IO;
using System.Web.DomainServices;
using Microsoft.AspNetCore.Builder;
using SilverlightHVP.Web;

namespace HVP.WebServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Create(args).Run();
        }

        public static WebApplication Create(string[] args)
        {
            PrepareDatabase();
            WebApplication app = WebApplication.Create(args);
            app.MapDomainServices(typeof(HVPConfigRiaService).Assembly);
            return app;
        }

        /// <summary>
        /// Registers the provider (once) and makes the database named by the connection string
        /// from TORDETIX_HVP.sql if its file does not exist yet.
        /// </summary>
        public static void PrepareDatabase()
        {
            if (!DbProviderFactories.TryGetFactory("System.Data.SQLite.EF6", out _))
            {
                DbProviderFactories.RegisterFactory("System.Data.SQLite.EF6", System.Data.SQLite.EF6.SQLiteProviderFactory.Instance);
            }
            string entityConnection = ConfigurationManager.ConnectionStrings["TORDETIX_HVPEntitiesConnection"].ConnectionString;
            string storeConnection = new EntityConnectionStringBuilder(entityConnection).ProviderConnectionString;
            if (File.Exists(new SQLiteConnectionStringBuilder(storeConnection).DataSource))
            {
                return;
            }
            using (SQLiteConnection connection = new SQLiteConnection(storeConnection))
            using (SQLiteCommand command = connection.CreateCommand())
            {
                connection.Open();
                command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "TORDETIX_HVP.sql"));
                command.ExecuteNonQuery();
            }
        }
    }
}
