/*
 * Runs once at application start: it registers the error filter, the default route and the style
 * and script bundles, swaps in the precompiled view engine, then creates the database on first
 * run. CreateDatabase derives the database file path from the SqlCe connection string and returns
 * at once if that file exists, so table creation and seeding run only when the file is absent.
 */
using System;
using System.Configuration;
using System.Data.Common;
using System.Data.Entity.Core.EntityClient;
using System.IO;
using System.Web;
using System.Web.Mvc;
using System.Web.Optimization;
using System.Web.Routing;
using System.Web.WebPages;
using BasicData.Concrete;

namespace OnlineExam
{
    public class MvcApplication : HttpApplication
    {
        protected void Application_Start()
        {
            GlobalFilters.Filters.Add(new HandleErrorAttribute());

            RouteTable.Routes.IgnoreRoute("{resource}.axd/{*pathInfo}");
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}/{id}",
                new { controller = "Home", action = "Index", id = UrlParameter.Optional });

            BundleTable.Bundles.Add(new StyleBundle("~/Content/css").Include("~/Content/Site.css"));
            BundleTable.Bundles.Add(new StyleBundle("~/Scripts/themes/default/easyui").Include("~/Scripts/themes/default/easyui.css"));
            BundleTable.Bundles.Add(new ScriptBundle("~/bundles/jqueryajax").Include("~/Scripts/jquery.unobtrusive-ajax.js"));

            var engine = new PrecompiledViewEngine();
            // Clearing first leaves this engine as the only one, so every view lookup goes through
            // it.
            ViewEngines.Engines.Clear();
            ViewEngines.Engines.Add(engine);
            // Also registered as a virtual path factory, so layouts and start pages resolve to
            // compiled types.
            VirtualPathFactoryManager.RegisterVirtualPathFactory(engine);

            CreateDatabase();
        }

        /// <summary>
        /// First start: when the database file (App_Data) does not exist yet, creates the
        /// Activation table and rebuilds every group of tables with its seed rows.
        /// </summary>
        public static void CreateDatabase()
        {
            var dataDirectory = (string)AppDomain.CurrentDomain.GetData("DataDirectory");
            var store = new EntityConnectionStringBuilder(ConfigurationManager.ConnectionStrings["SqlCe"].ConnectionString).ProviderConnectionString;
            var source = (string)new DbConnectionStringBuilder { ConnectionString = store }["data source"];
            // Example: data source |DataDirectory|\exam.sdf becomes \exam.sdf, then exam.sdf.
            // Without TrimStart, Path.Combine would take the rooted \exam.sdf and drop
            // dataDirectory.
            var file = Path.Combine(dataDirectory, source.Replace("|DataDirectory|", string.Empty).TrimStart('/', '\\'));
            if (File.Exists(file)) return;
            Directory.CreateDirectory(dataDirectory);
            using (var db = new SqlCeHelper())
            {
                db.Database.ExecuteSqlCommand("CREATE TABLE [Activation] ([Id] int IDENTITY (1,1) NOT NULL, [Code] nvarchar(50) NULL, [State] bit NULL, [EnableDate] datetime NULL, [Ma] nvarchar(50) NULL, [Mac] nvarchar(50) NULL, [Term] int NULL);");
            }
            var systemManage = new SystemManage();
            // Sets 1 to 5 are initialized in ascending order.
            for (var i = 1; i <= 5; i++) systemManage.InitData(i);
        }
    }
}
