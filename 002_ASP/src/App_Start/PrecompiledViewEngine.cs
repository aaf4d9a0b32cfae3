/*
 * Resolves a view path to a compiled page class in this assembly by turning the path into a type
 * name, and falls back to normal Razor behaviour when no such class exists. The engine answers
 * FileExists and returns a PrecompiledView for full views and partials, which creates the page
 * only at render time. Through IVirtualPathFactory the same lookup lets WebPages create compiled
 * layouts and start pages.
 */
using System;
using System.IO;
using System.Web.Mvc;
using System.Web.WebPages;

namespace OnlineExam
{
    /// <summary>
    /// Serves the views compiled into this assembly (ASP._Page_Views_X_Y_cshtml for
    /// ~/Views/X/Y.cshtml); every other view is a .cshtml file that Razor compiles at run time.
    /// Also a virtual-path factory, so that views find the compiled _Layout.
    /// </summary>
    public class PrecompiledViewEngine : RazorViewEngine, IVirtualPathFactory
    {
        public static Type Find(string virtualPath)
        {
            // Example: ~/Views/Home/Index.cshtml loses its leading ~ and / to give
            // Views/Home/Index.cshtml, then slashes and dots become underscores:
            // ASP._Page_Views_Home_Index_cshtml.
            var name = "ASP._Page_" + virtualPath.TrimStart('~', '/').Replace('/', '_').Replace('.', '_');
            // false makes a missing type return null instead of throwing; true makes the match
            // ignore case, so ~/views/home/index.cshtml finds the same class.
            return typeof(PrecompiledViewEngine).Assembly.GetType(name, false, true);
        }

        protected override bool FileExists(ControllerContext controllerContext, string virtualPath)
        {
            return Find(virtualPath) != null || base.FileExists(controllerContext, virtualPath);
        }

        protected override IView CreateView(ControllerContext controllerContext, string viewPath, string masterPath)
        {
            // Full views pass true so _ViewStart runs; partials pass false and skip it.
            return Find(viewPath) != null ? new PrecompiledView(viewPath, true) : base.CreateView(controllerContext, viewPath, masterPath);
        }

        protected override IView CreatePartialView(ControllerContext controllerContext, string partialPath)
        {
            return Find(partialPath) != null ? new PrecompiledView(partialPath, false) : base.CreatePartialView(controllerContext, partialPath);
        }

        public bool Exists(string virtualPath)
        {
            return Find(virtualPath) != null;
        }

        public object CreateInstance(string virtualPath)
        {
            var page = (WebPageExecutingBase)Activator.CreateInstance(Find(virtualPath));
            page.VirtualPath = virtualPath;
            return page;
        }

        /// <summary>What RazorView does for a page that is already compiled.</summary>
        private class PrecompiledView : IView
        {
            private readonly string _path;
            private readonly bool _runViewStart;

            public PrecompiledView(string path, bool runViewStart)
            {
                _path = path;
                _runViewStart = runViewStart;
            }

            public void Render(ViewContext viewContext, TextWriter writer)
            {
                var page = (WebViewPage)Activator.CreateInstance(Find(_path));
                page.VirtualPath = _path;
                page.ViewContext = viewContext;
                page.ViewData = viewContext.ViewData;
                page.InitHelpers();
                // The start page is looked up from the page's VirtualPath, which is why that
                // property is set before this line.
                var start = _runViewStart ? StartPage.GetStartPage(page, "_ViewStart", new[] { "cshtml" }) : null;
                // Runs the start page, if any, before the view itself and writes all output to
                // writer.
                page.ExecutePageHierarchy(new WebPageContext(viewContext.HttpContext, null, null), writer, start);
            }
        }
    }
}
