/*
 * Renders a complete HTML error page for a failed MVC action, showing the exception's type, source
 * and message and the controller and action names from its HandleErrorInfo model.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Mvc.Async;
    using System.Web.Optimization;
    using System.Web.Profile;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.WebPages;
    
    public class _Page_Views_Shared_Error_cshtml : System.Web.Mvc.WebViewPage<System.Web.Mvc.HandleErrorInfo>
    {
        public _Page_Views_Shared_Error_cshtml()
        {
        }

        /// <summary>
        /// Casts the running HTTP application to global_asax; an application object of any other
        /// type makes this getter throw InvalidCastException.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute()
        {
            ViewBag.Title = "错误";
  
    // With no layout, the markup written below is the whole response body.
    Layout = null;

WriteLiteral("\r\n\r\n<div");

WriteLiteral(" style=\"padding-top: 20px;\"");

WriteLiteral(">\r\n    <h2");

WriteLiteral(" style=\"text-align: center; \"");

WriteLiteral(">请求时出错了</h2>\r\n    <div");

WriteLiteral(" style=\"padding-left: 50px;\"");

WriteLiteral(">\r\n");

      // A null model yields only the heading and an empty block; otherwise Model.Exception must be
      // non-null, as it is dereferenced directly.
      if (Model != null)
{
WriteLiteral("            <p>\r\n                异常：");

                  // Write HTML-encodes each value, unlike WriteLiteral, which emits its text
                  // unchanged.
                  Write(Model.Exception.GetType().Name);

WriteLiteral("<br />\r\n                位置：");

                  Write(Model.ControllerName);

WriteLiteral(" -> ");

                                          Write(Model.ActionName);

WriteLiteral("\r\n            </p>\r\n");

WriteLiteral("            <p>\r\n                源：");

                     Write(Model.Exception.Source);

WriteLiteral("<br />\r\n                错误描述：");

                       Write(Model.Exception.Message);

WriteLiteral("<br />\r\n                ");

WriteLiteral("\r\n            </p>\r\n");

}

WriteLiteral("    </div>\r\n</div>");

        }
    }
}
