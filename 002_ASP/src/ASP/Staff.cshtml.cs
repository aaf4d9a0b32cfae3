/*
 * Renders a standalone staff-maintenance page as raw HTML. The head pulls in the easyui theme and
 * the jQuery/easyui scripts. The body holds a toolbar of add, delete, edit and refresh links, a
 * datagrid bound to the GetStaffList action, and a hidden modal window with an empty iframe.
 * Execute writes all markup in document order, and the only server-computed values are route URLs
 * from Url.Action: two are embedded as JavaScript string variables and one goes into the grid's
 * data-options. Button behaviour is left to client-side functions that the markup names by string.
 */
namespace ASP {
    using System;
    using System.IO;
    using System.Web;
    using System.Web.WebPages;
    using System.Web.Security;
    using System.Web.Helpers;
    using System.Web.Routing;
    using System.ComponentModel.DataAnnotations;
    using System.Web.UI;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.SessionState;
    using System.Security.Principal;
    using System.Web.WebPages.Html;
    using System.Web.Optimization;
    
    
    /// <summary>
    /// Page class typed on object, so the view has no strongly typed model, and Execute reads none.
    /// </summary>
    public class _Page_Views_BasicCode_Staff_cshtml : System.Web.Mvc.WebViewPage<object> {
        
        public _Page_Views_BasicCode_Staff_cshtml() {
        }
        /// <summary>
        /// Casts the running HttpApplication to global_asax; the cast throws InvalidCastException
        /// if the application instance is any other type.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        public override void Execute() {
// A null Layout makes this page emit its own complete html document instead of being wrapped by a
// shared layout.
Layout = null;

WriteLiteral("\r\n\r\n");



WriteLiteral("<!DOCTYPE html>\r\n\r\n<html>\r\n<head>\r\n    <meta name=\"viewport\" content=\"width=device-width\"");

WriteLiteral(" />\r\n    <title>Staff</title>\r\n");

WriteLiteral("    ");


            
            #line 12 "..\..\Views\BasicCode\Staff.cshtml"
// Styles.Render outputs link tags for the easyui theme bundle path, either one combined link or
// one per file depending on bundling settings.
Write(Styles.Render("~/Scripts/themes/default/easyui"));

            
            #line default
            #line hidden
WriteLiteral("\r\n    <script");

// Href resolves the app-relative ~ path against the application root, so the script tags still
// work when the site is hosted under a virtual directory.
WriteAttribute("src", Tuple.Create(" src=\"", 215), Tuple.Create("\"", 244)
, Tuple.Create(Tuple.Create("", 221), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/jquery.min.js")
, 221), false)
);

WriteLiteral("></script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 268), Tuple.Create("\"", 304)
, Tuple.Create(Tuple.Create("", 274), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/jquery.easyui.min.js")
, 274), false)
);

WriteLiteral("></script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 328), Tuple.Create("\"", 364)
, Tuple.Create(Tuple.Create("", 334), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/easyui-lang-zh_CN.js")
, 334), false)
);

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

// These two variables are written in an inline script placed before wan.js, so they already exist
// as globals by the time that script runs.
WriteLiteral(">\r\n        var urlModel = \'");


                  
            #line 15 "..\..\Views\BasicCode\Staff.cshtml"
// Url.Action resolves StaffModel on the current controller, and Write HTML-encodes the result
// before it lands inside the single-quoted JavaScript string.
Write(Url.Action("StaffModel"));

            
            #line default
            #line hidden
WriteLiteral("\';\r\n        var urlDelete = \'");


                    
            #line 16 "..\..\Views\BasicCode\Staff.cshtml"
Write(Url.Action("DeleteStaff"));

            
            #line default
            #line hidden
WriteLiteral("\';\r\n    </script>\r\n    <script");

// wan.js loads last in the head, after jQuery, easyui and the locale file, so those are available
// to it when it runs.
WriteAttribute("src", Tuple.Create(" src=\"", 548), Tuple.Create("\"", 570)
, Tuple.Create(Tuple.Create("", 554), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/wan.js")
, 554), false)
);

WriteLiteral("></script>\r\n</head>\r\n");

WriteLiteral("<body");

WriteLiteral(" style=\"margin: 0;\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"dialog-toolbar\"");

WriteLiteral(" style=\"position: relative; border-width: 0 0 1px 0; top: 0px; padding: 0; width: " +
"100%;\"");

WriteLiteral(">\r\n        <table");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

// The toolbar is a single-row table of easyui-styled link buttons; each href is
// javascript:void(0), so a click runs only its onclick handler and does not navigate.
WriteLiteral(">\r\n            <tbody>\r\n                <tr>\r\n                    <td>\r\n             " +
"           <a");

WriteLiteral(" href=\"javascript:void(0)\"");

WriteLiteral(" class=\"l-btn l-btn-small l-btn-plain\"");

// The Add button (添加) calls openForm; the Delete (删除), Edit (编辑) and Refresh (刷新) buttons below
// call removeit, editForm and reload.
WriteLiteral(" onclick=\"openForm()\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"l-btn-left l-btn-icon-left\"");

WriteLiteral(">\r\n                                <span");

WriteLiteral(" class=\"l-btn-text\"");

WriteLiteral(">添加</span>\r\n                                <span");

WriteLiteral(" class=\"l-btn-icon icon-add\"");

WriteLiteral(">&nbsp;</span>\r\n                            </span>\r\n                        </a>" +
"\r\n                    </td>\r\n                    <td>\r\n                        <div");

WriteLiteral(" class=\"dialog-tool-separator\"");

WriteLiteral("></div>\r\n                    </td>\r\n                    <td>\r\n                " +
"        <a");

WriteLiteral(" href=\"javascript:void(0)\"");

WriteLiteral(" class=\"l-btn l-btn-small l-btn-plain\"");

WriteLiteral(" onclick=\"removeit();\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"l-btn-left l-btn-icon-left\"");

WriteLiteral(">\r\n                                <span");

WriteLiteral(" class=\"l-btn-text\"");

WriteLiteral(">删除</span>\r\n                                <span");

WriteLiteral(" class=\"l-btn-icon icon-remove\"");

WriteLiteral(">&nbsp;</span>\r\n                            </span>\r\n                        </a>" +
"\r\n                    </td>\r\n                    <td>\r\n                        <div");

WriteLiteral(" class=\"dialog-tool-separator\"");

WriteLiteral("></div>\r\n                    </td>\r\n                    <td>\r\n                " +
"        <a");

WriteLiteral(" href=\"javascript:void(0)\"");

WriteLiteral(" class=\"l-btn l-btn-small l-btn-plain\"");

WriteLiteral(" onclick=\"editForm();\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"l-btn-left l-btn-icon-left\"");

WriteLiteral(">\r\n                                <span");

WriteLiteral(" class=\"l-btn-text\"");

WriteLiteral(">编辑</span>\r\n                                <span");

WriteLiteral(" class=\"l-btn-icon icon-edit\"");

WriteLiteral(">&nbsp;</span>\r\n                            </span>\r\n                        </a>" +
"\r\n                    </td>\r\n                    <td>\r\n                        <div");

WriteLiteral(" class=\"dialog-tool-separator\"");

WriteLiteral("></div>\r\n                    </td>\r\n                    <td>\r\n                " +
"        <a");

WriteLiteral(" href=\"javascript:void(0)\"");

WriteLiteral(" class=\"l-btn l-btn-small l-btn-plain\"");

WriteLiteral(" onclick=\"reload();\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"l-btn-left l-btn-icon-left\"");

WriteLiteral(">\r\n                                <span");

WriteLiteral(" class=\"l-btn-text\"");

WriteLiteral(">刷新</span>\r\n                                <span");

WriteLiteral(" class=\"l-btn-icon icon-reload\"");

WriteLiteral(">&nbsp;</span>\r\n                            </span>\r\n                        </a>" +
"\r\n                    </td>\r\n                </tr>\r\n            </tbody>\r\n       " +
" </table>\r\n    </div>\r\n\r\n    <table");

// easyui turns the easyui-datagrid class into a grid and reads its settings from data-options; the
// id dg is how script can reach this grid.
WriteLiteral(" id=\"dg\"");

WriteLiteral(" class=\"easyui-datagrid\"");

WriteLiteral(" style=\"height:515px;\"");

WriteLiteral(" data-options=\"url:\'");


                                                                  
            #line 62 "..\..\Views\BasicCode\Staff.cshtml"
                                                                // The grid requests its rows from the GetStaffList
                                                                // action URL, and each column's field below names
                                                                // the row property that column shows.
                                                                Write(Url.Action("GetStaffList"));

            
            #line default
            #line hidden
// singleSelect limits selection to one row, and onClickRow names a global function that handles
// row clicks.
WriteLiteral("\',fitColumns:true,striped:true,autoRowHeight:false,singleSelect:true,onClickRow:on" +
"ClickRow\"");

WriteLiteral(">\r\n        <thead>\r\n            <tr>\r\n                <th");

// The Id column is hidden but stays in the row data, so a selected row still carries its
// identifier.
WriteLiteral(" data-options=\"field:\'Id\',hidden:true\"");

WriteLiteral(">ID</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Code\',width:150\"");

WriteLiteral(">职员编码</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Name\',width:150\"");

WriteLiteral(">职员名称</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Sex\',width:100\"");

WriteLiteral(">性别</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Department\',width:150\"");

WriteLiteral(">所属部门</th>\r\n            </tr>\r\n        </thead>\r\n    </table>\r\n\r\n   " +
" <div");

// Window w starts closed and modal, with the title Add Staff (添加职员); its iframe has no src, so it
// shows nothing until script sets one.
WriteLiteral(" id=\"w\"");

WriteLiteral(" class=\"easyui-window\"");

WriteLiteral(" data-options=\"title:\'添加职员\',modal:true,closed:true\"");

WriteLiteral(" style=\"width:570px;height:380px;padding:10px;overflow:hidden;\"");

WriteLiteral(">\r\n        <iframe");

WriteLiteral(" scrolling=\"yes\"");

WriteLiteral(" frameborder=\"0\"");

WriteLiteral(" style=\"width:100%;height:100%;\"");

// Closes body and html; the grid and the window are the last elements rendered.
WriteLiteral("></iframe>\r\n    </div>\r\n</body>\r\n</html>");

        }
    }
}
#pragma warning restore 1591
