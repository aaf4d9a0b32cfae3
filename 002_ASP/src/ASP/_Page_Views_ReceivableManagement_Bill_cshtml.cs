/*
 * Renders a standalone HTML page for the bill list by writing markup to the response in document
 * order, with resolved URLs for stylesheets, scripts and controller actions placed between the
 * pieces. The head loads jQuery, EasyUI, an EasyUI locale file and two page scripts. Before those
 * two page scripts load, it sets two action URLs as JavaScript globals. A toolbar wires buttons to
 * the client functions openForm, removeit, editForm, examine and reload. An EasyUI datagrid pulls
 * its rows from the GetBillList action, and a hidden modal window holds an empty iframe for a
 * form.
 */
namespace ASP {
    /// <summary>
    /// The model type is object, so the page reads no typed model; all bill data reaches the page
    /// later through client-side requests.
    /// </summary>
    public class _Page_Views_ReceivableManagement_Bill_cshtml : System.Web.Mvc.WebViewPage<object> {
        public _Page_Views_ReceivableManagement_Bill_cshtml() {
        }
        
        /// <summary>
        /// Casts the running HttpApplication to global_asax with a direct cast, so an application
        /// object of any other type makes this getter throw InvalidCastException.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Each WriteLiteral and Write call appends straight to the output, so the calls must stay
        /// in this order. Moving one would split tags or attribute values at the wrong place.
        /// </summary>
        public override void Execute() {
            
            #line 3 "..\..\Views\ReceivableManagement\Bill.cshtml"

            #line default
            #line hidden

            #line 3 "..\..\Views\ReceivableManagement\Bill.cshtml"
            // With Layout set to null, no shared layout wraps this page, which is why the literals
            // below supply the doctype, html, head and body themselves.
            Layout = null;

            #line default
            #line hidden
            WriteLiteral("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html>\r\n<head>\r\n    <meta name=\"viewport\" content=\"width=device-w" +
"idth\" />\r\n    <title>Bill</title>\r\n");

            WriteLiteral("    ");

            #line 10 "..\..\Views\ReceivableManagement\Bill.cshtml"
// Emits the stylesheet link markup for the bundle registered under this app-relative path.
Write(System.Web.Optimization.Styles.Render("~/Scripts/themes/default/easyui"));

            #line default
            #line hidden
            WriteLiteral("\r\n    <script src=\"");

            #line 11 "..\..\Views\ReceivableManagement\Bill.cshtml"
            // Href resolves the "~" path against the application root, so the script URL stays
            // correct when the site runs under a virtual directory. jQuery comes first because
            // EasyUI and its locale file depend on it.
            Write(Href("~/Scripts/jquery.min.js"));

            #line default
            #line hidden
            WriteLiteral("\"></script>\r\n    <script src=\"");

            #line 12 "..\..\Views\ReceivableManagement\Bill.cshtml"
            Write(Href("~/Scripts/jquery.easyui.min.js"));

            #line default
            #line hidden
            WriteLiteral("\"></script>\r\n    <script src=\"");

            #line 13 "..\..\Views\ReceivableManagement\Bill.cshtml"
            Write(Href("~/Scripts/easyui-lang-zh_CN.js"));

            #line default
            #line hidden
            WriteLiteral("\"></script>\r\n    <script type=\"text/javascript\">\r\n        var urlModel = \'");

            #line 15 "..\..\Views\ReceivableManagement\Bill.cshtml"
                   // Url.Action with only an action name resolves against the controller that
                   // served this page, so urlModel points at that controller's BillModel action.
                   // The value lands between single quotes as a JavaScript string.
                   Write(Url.Action("BillModel"));

            #line default
            #line hidden
            WriteLiteral("\';\r\n        var urlDelete = \'");

            #line 16 "..\..\Views\ReceivableManagement\Bill.cshtml"
                    // urlDelete is declared in the same inline script, ahead of wan.js and
                    // Bill.js, so both globals already exist when those files run.
                    Write(Url.Action("DeleteBill"));

            #line default
            #line hidden
            WriteLiteral("\';\r\n    </script>\r\n    <script src=\"");

            #line 18 "..\..\Views\ReceivableManagement\Bill.cshtml"
            Write(Href("~/Scripts/wan.js"));

            #line default
            #line hidden
            WriteLiteral("\"></script>\r\n    <script src=\"");

            #line 19 "..\..\Views\ReceivableManagement\Bill.cshtml"
            // Bill.js loads last, after jQuery, EasyUI, wan.js and the URL globals. The markup
            // below calls openForm, removeit, editForm, examine, reload and onClickRow, none of
            // which is defined in this page's own markup.
            Write(Href("~/Scripts/Bill.js"));

            #line default
            #line hidden
            // Each toolbar button is an anchor with href javascript:void(0), so clicking runs only
            // its onclick handler and never navigates. The two review buttons call the same
            // examine function, told apart by passing true or false.
            WriteLiteral("\"></script>\r\n</head>\r\n<body style=\"margin: 0;\">\r\n    <div class=\"dialog-toolba" +
"r\" style=\"position: relative; border-width: 0 0 1px 0; top: 0px; padding: 0;" +
" width: 100%;\">\r\n        <table cellspacing=\"0\" cellpadding=\"0\">\r\n            <tbody>\r\n   " +
"             <tr>\r\n                    <td>\r\n                        <a href=" +
"\"javascript:void(0)\" class=\"l-btn l-btn-small l-btn-plain\" onclick=\"openFor" +
"m()\">\r\n                            <span class=\"l-btn-left l-btn-icon-left\">\r\n  " +
"                              <span class=\"l-btn-text\">添加</span>\r\n          " +
"                      <span class=\"l-btn-icon icon-add\">&nbsp;</span>\r\n      " +
"                      </span>\r\n                        </a>\r\n                " +
"    </td>\r\n                    <td>\r\n                        <div class=\"" +
"dialog-tool-separator\"></div>\r\n                    </td>\r\n               " +
"     <td>\r\n                        <a href=\"javascript:void(0)\" class=\"l-btn l" +
"-btn-small l-btn-plain\" onclick=\"removeit();\">\r\n                            <" +
"span class=\"l-btn-left l-btn-icon-left\">\r\n                                <span " +
"class=\"l-btn-text\">删除</span>\r\n                                <span class=\"l" +
"-btn-icon icon-remove\">&nbsp;</span>\r\n                            </span>\r\n      " +
"                  </a>\r\n                    </td>\r\n                    <td>\r" +
"\n                        <div class=\"dialog-tool-separator\"></div>\r\n        " +
"            </td>\r\n                    <td>\r\n                        <a hr" +
"ef=\"javascript:void(0)\" class=\"l-btn l-btn-small l-btn-plain\" onclick=\"editFo" +
"rm();\">\r\n                            <span class=\"l-btn-left l-btn-icon-left" +
"\">\r\n                                <span class=\"l-btn-text\">编辑</span>\r\n       " +
"                         <span class=\"l-btn-icon icon-edit\">&nbsp;</span>\r\n  " +
"                          </span>\r\n                        </a>\r\n            " +
"        </td>\r\n                    <td>\r\n                        <div class" +
"=\"dialog-tool-separator\"></div>\r\n                    </td>\r\n                " +
"    <td>\r\n                        <a href=\"javascript:void(0)\" class=\"l-btn l-b" +
"tn-small l-btn-plain\" onclick=\"examine(true);\">\r\n                            <sp" +
"an class=\"l-btn-left l-btn-icon-left\">\r\n                                <span class" +
"=\"l-btn-text\">单据审核</span>\r\n                                <span class=\"l-btn" +
"-icon icon-ok\">&nbsp;</span>\r\n                            </span>\r\n             " +
"           </a>\r\n                    </td>\r\n                    <td>\r\n        " +
"                <div class=\"dialog-tool-separator\"></div>\r\n                 " +
"   </td>\r\n                    <td>\r\n                        <a href=\"javasc" +
"ript:void(0)\" class=\"l-btn l-btn-small l-btn-plain\" onclick=\"examine(false);\"" +
">\r\n                            <span class=\"l-btn-left l-btn-icon-left\">\r\n   " +
"                             <span class=\"l-btn-text\">取消审核</span>\r\n           " +
"                     <span class=\"l-btn-icon icon-no\">&nbsp;</span>\r\n           " +
"                 </span>\r\n                        </a>\r\n                    <" +
"/td>\r\n                    <td>\r\n                        <div class=\"dialog" +
"-tool-separator\"></div>\r\n                    </td>\r\n                    <td" +
">\r\n                        <a href=\"javascript:void(0)\" class=\"l-btn l-btn-smal" +
"l l-btn-plain\" onclick=\"reload();\">\r\n                            <span class=\"l" +
"-btn-left l-btn-icon-left\">\r\n                                <span class=\"l-btn-" +
"text\">刷新</span>\r\n                                <span class=\"l-btn-icon icon-r" +
"eload\">&nbsp;</span>\r\n                            </span>\r\n                   " +
"     </a>\r\n                    </td>\r\n                </tr>\r\n              " +
"  </tbody>\r\n        </table>\r\n    </div>\r\n\r\n    <table id=\"dg\" class=\"easyu" +
"i-datagrid\" style=\"height:535px;\" data-options=\"url:\'");

            #line 71 "..\..\Views\ReceivableManagement\Bill.cshtml"
                                                    // Fills the datagrid's url option with the
                                                    // GetBillList action on the current controller.
                                                    // EasyUI parses elements with the easyui-datagrid
                                                    // class on page load and requests rows from that
                                                    // URL.
                                                    Write(Url.Action("GetBillList"));

            #line default
            #line hidden
            // Each column's field must match a property name on the rows returned by GetBillList,
            // so renaming a server property means changing the field here. singleSelect lets only
            // one row be selected at a time. Window w starts closed and modal, and its iframe has
            // no src, so it shows nothing until script opens the window and loads a page into the
            // iframe.
            WriteLiteral("\',fitColumns:true,striped:true,autoRowHeight:false,singleSelect:true,onClickRo" +
"w:onClickRow\">\r\n        <thead>\r\n            <tr>\r\n                <th data" +
"-options=\"field:\'CreateDate\',width:100\">日期</th>\r\n                <th data-o" +
"ptions=\"field:\'Id\',width:100\">单据号</th>\r\n                <th data-options=\"f" +
"ield:\'Type\',width:100\">单据类型</th>\r\n                <th data-options=\"fie" +
"ld:\'Customer\',width:100\">单位</th>\r\n                <th data-options=\"fiel" +
"d:\'Department\',width:100\">部门</th>\r\n                <th data-options=\"fie" +
"ld:\'Staff\',width:100\">职员</th>\r\n                <th data-options=\"field:" +
"\'Sum\',width:100\">金额</th>\r\n                <th data-options=\"field:\'Rema" +
"rk\',width:100\">备注</th>\r\n                <th data-options=\"field:\'Operator" +
"\',width:100\">制单</th>\r\n                <th data-options=\"field:\'Check" +
"Id\',width:100\">审核</th>\r\n            </tr>\r\n        </thead>\r\n    </ta" +
"ble>\r\n\r\n    <div id=\"w\" class=\"easyui-window\" data-options=\"title:\'添加单据" +
"\',modal:true,closed:true\" style=\"width:950px;height:500px;padding:10px;overfl" +
"ow:hidden;\">\r\n        <iframe scrolling=\"yes\" frameborder=\"0\" style=\"width:1" +
"00%;height:100%;\"></iframe>\r\n    </div>\r\n</body>\r\n</html>");

        }
    }
}
