/*
 * Renders the payroll entry page as a standalone HTML document. The page has a toolbar with a
 * payroll selector and a Save button, a posting form with an anti-forgery token, an empty grid
 * table and a hidden field, and a modal dialog for managing calculation formulas. Server values
 * reach the browser through ViewBag (the payroll list, and a formula string stored in the global
 * prolist) and through action URLs built by Url.Action. Execute writes the markup in one
 * top-to-bottom pass, so the browser loads the script tags in the order they are written: jQuery
 * first, then EasyUI, then the page scripts.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.Helpers;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using System.Web.Mvc.Html;
using System.Web.Optimization;
using System.Web.Routing;
using System.Web.Security;
using System.Web.WebPages;

namespace ASP
{
    /// <summary>
    /// View page for the SalaryManagement PayrollEntry view with an untyped (object) model, so
    /// every server value it shows comes from ViewBag or URL helpers.
    /// </summary>
    public class _Page_Views_SalaryManagement_PayrollEntry_cshtml : System.Web.Mvc.WebViewPage<System.Object>
    {
        protected global_asax ApplicationInstance
        {
            get
            {
                // Casts the running HttpApplication to global_asax, so reading this property
                // throws InvalidCastException if the application object is of another type.
                return (global_asax)base.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Emits the whole page by appending to the response writer: WriteLiteral sends text
        /// unencoded, and Write HTML-encodes anything that is not already an IHtmlString.
        /// </summary>
        public override void Execute()
        {
            
            
            // With no layout, this view's output is the entire document, which is why it writes
            // its own doctype, head and body.
            Layout = null;

            
            WriteLiteral("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html>\r\n<head>\r\n    <meta");

            WriteLiteral(" name=\"viewport\"");

            WriteLiteral(" content=\"width=device-width\"");

            WriteLiteral(" />\r\n    <title>PayrollEntry</title>\r\n");


            
            WriteLiteral("    ");

            // Emits the stylesheet link tags for the EasyUI default theme bundle; with bundling
            // optimizations on, this becomes one combined URL.
            Write(Styles.Render("~/Scripts/themes/default/easyui"));

            
            WriteLiteral("\r\n    <script");

            // Href turns the app-relative path into a URL rooted at the application's virtual
            // directory. Because of this, the script still resolves when the site is hosted under
            // a sub-path.
            WriteAttribute("src", Tuple.Create(" src=\"", 222), Tuple.Create("\"", 251)
            
            #line 12 "..\..\Views\SalaryManagement\PayrollEntry.cshtml"
, Tuple.Create(Tuple.Create("", 228), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/jquery.min.js")
            
            #line default
            #line hidden
, 228), false)
);

            WriteLiteral("></script>\r\n    <script");

            WriteAttribute("src", Tuple.Create(" src=\"", 275), Tuple.Create("\"", 311)
            
            #line 13 "..\..\Views\SalaryManagement\PayrollEntry.cshtml"
, Tuple.Create(Tuple.Create("", 281), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/jquery.easyui.min.js")
            
            #line default
            #line hidden
, 281), false)
);

            WriteLiteral("></script>\r\n    <script");

            // The zh_CN language pack must follow the EasyUI script, because it overrides text on
            // EasyUI's already-defined widget defaults; that is why the labels on this page are
            // Chinese.
            WriteAttribute("src", Tuple.Create(" src=\"", 335), Tuple.Create("\"", 371)
            
            #line 14 "..\..\Views\SalaryManagement\PayrollEntry.cshtml"
, Tuple.Create(Tuple.Create("", 341), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/easyui-lang-zh_CN.js")
            
            #line default
            #line hidden
, 341), false)
);

            WriteLiteral("></script>\r\n    <script");

            WriteAttribute("src", Tuple.Create(" src=\"", 395), Tuple.Create("\"", 420)
            
            #line 15 "..\..\Views\SalaryManagement\PayrollEntry.cshtml"
, Tuple.Create(Tuple.Create("", 401), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/wan.js")
            
            #line default
            #line hidden
, 401), false)
);

            WriteLiteral("></script>\r\n    <script");

            WriteLiteral(" type=\"text/javascript\"");

            // Declares the global prolist as a single-quoted JavaScript string before
            // PayrollEntry.js is loaded, so the variable already exists when that script runs.
            WriteLiteral(">\r\n        var prolist = \'");

            
            #line 16 "..\..\Views\SalaryManagement\PayrollEntry.cshtml"
           // ViewBag.ProExpression is an MvcHtmlString that the controller has already
           // JavaScript-escaped, so Write does not HTML-encode it, and a quote or line break in a
           // formula stays inside the script's string literal.
           Write(ViewBag.ProExpression);

            
            #line default
            #line hidden
            // Closes the string literal and the inline script; a stray quote or line break inside
            // the formula text would end the literal early and break every script that follows.
            WriteLiteral("\';\r\n    </script>\r\n    <script");

            WriteAttribute("src", Tuple.Create(" src=\"", 545), Tuple.Create("\"", 576)
            
            #line 17 "..\..\Views\SalaryManagement\PayrollEntry.cshtml"
, Tuple.Create(Tuple.Create("", 551), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/PayrollEntry.js")
            
            #line default
            #line hidden
, 551), false)
);

            // The toolbar reuses EasyUI's button span classes for layout only, so the first cell
            // looks like a button but holds the payroll selector.
            WriteLiteral("></script>\r\n</head>\r\n<body");

            WriteLiteral(" style=\"margin: 0;\"");

            WriteLiteral(">\r\n    <div");

            WriteLiteral(" class=\"dialog-toolbar\"");

            WriteLiteral(" style=\"position: relative; border-width: 0 0 1px 0; top: 0px; padding: 0; wid" +
"th: 100%;\"");

            WriteLiteral(">\r\n        <table");

            WriteLiteral(" cellspacing=\"0\"");

            WriteLiteral(" cellpadding=\"0\"");

            WriteLiteral(">\r\n            <tbody>\r\n                <tr>\r\n                    ");

            WriteLiteral("\r\n                    <td>\r\n                        <span");

            WriteLiteral(" class=\"l-btn-left l-btn-icon-left\"");

            WriteLiteral(">\r\n                            <span");

            WriteLiteral(" class=\"l-btn-text\"");

            // The label 工资表 means payroll table.
            WriteLiteral(">\r\n                                工资表\r\n");

            WriteLiteral("                                ");

            // Renders a select named and identified WageCode. If ViewBag.WageList is not a
            // List<SelectListItem>, the as-cast yields null, and MVC then looks for items under
            // ViewData["WageCode"]; it throws InvalidOperationException when none are there.
            Write(Html.DropDownList("WageCode", ViewBag.WageList as List<SelectListItem>));

            WriteLiteral("\r\n                            </span>\r\n                            <span");

            WriteLiteral(" class=\"l-btn-icon icon-search\"");

            WriteLiteral(">&nbsp;</span>\r\n                        </span>\r\n                    </td>\r\n   " +
"                 <td>\r\n                        <div");

            WriteLiteral(" class=\"dialog-tool-separator\"");

            WriteLiteral("></div>\r\n                    </td>\r\n                    <td>\r\n            " +
"            <a");

            WriteLiteral(" href=\"javascript:void(0)\"");

            WriteLiteral(" class=\"l-btn l-btn-small l-btn-plain\"");

            // Centers the formula dialog #w and then opens it; the dialog is declared closed, so
            // this button is the only way it appears.
            WriteLiteral(" onclick=\"$(\'#w\').window(\'center\').window(\'open\');\"");

            WriteLiteral(">\r\n                            <span");

            WriteLiteral(" class=\"l-btn-left l-btn-icon-left\"");

            WriteLiteral(">\r\n                                <span");

            WriteLiteral(" class=\"l-btn-text\"");

            WriteLiteral(">计算公式</span>\r\n                                <span");

            WriteLiteral(" class=\"l-btn-icon icon-edit\"");

            WriteLiteral(">&nbsp;</span>\r\n                            </span>\r\n                       " +
" </a>\r\n                    </td>\r\n                    <td>\r\n                   " +
"     <div");

            WriteLiteral(" class=\"dialog-tool-separator\"");

            WriteLiteral("></div>\r\n                    </td>\r\n                    <td>\r\n            " +
"            <a");

            WriteLiteral(" href=\"javascript:void(0)\"");

            WriteLiteral(" class=\"l-btn l-btn-small l-btn-plain\"");

            // The Save button calls submitForm() rather than submitting the form directly, so any
            // client-side preparation runs in that function before posting.
            WriteLiteral(" onclick=\"submitForm()\"");

            WriteLiteral(">\r\n                            <span");

            WriteLiteral(" class=\"l-btn-left l-btn-icon-left\"");

            WriteLiteral(">\r\n                                <span");

            WriteLiteral(" class=\"l-btn-text\"");

            WriteLiteral(">保存</span>\r\n                                <span");

            WriteLiteral(" class=\"l-btn-icon icon-save\"");

            WriteLiteral(">&nbsp;</span>\r\n                            </span>\r\n                       " +
" </a>\r\n                    </td>\r\n                </tr>\r\n            </tbody>\r\n     " +
"   </table>\r\n    </div>\r\n    <form");

            WriteLiteral(" id=\"ff\"");

            WriteLiteral(" class=\"easyui-form\"");

            WriteLiteral(" method=\"post\"");

            // EasyUI's novalidate option disables field validation for form ff until validation is
            // turned on.
            WriteLiteral(" data-options=\"novalidate:true\"");

            WriteLiteral(">\r\n");


            
            WriteLiteral("        ");

            // Writes the hidden __RequestVerificationToken field and its matching cookie, which a
            // POST action marked ValidateAntiForgeryToken checks before it accepts the form.
            Write(Html.AntiForgeryToken());

            
            WriteLiteral("\r\n        <table");

            // dgFqs has no easyui-* class, so EasyUI's parser leaves it alone; script code has to
            // build this grid.
            WriteLiteral(" id=\"dgFqs\"");

            WriteLiteral("></table>\r\n");


            
            WriteLiteral("        ");

            
            #line 75 "..\..\Views\SalaryManagement\PayrollEntry.cshtml"
   // Hidden input named and identified hidRows. Its value comes from ModelState or ViewData under
   // that key if either is present, and is empty otherwise; it carries grid rows in the posted
   // form.
   Write(Html.Hidden("hidRows"));

            
            #line default
            #line hidden
            
            WriteLiteral("\r\n    </form>\r\n    <div");

            WriteLiteral(" id=\"w\"");

            WriteLiteral(" class=\"easyui-dialog\"");

            // The dialog starts closed and modal (title 计算公式, calculation formula), so the page
            // behind it is blocked while it is open.
            WriteLiteral(" data-options=\"title:\'计算公式\',modal:true,closed:true\"");

            WriteLiteral(" style=\"width:600px;height:500px;overflow:hidden;\"");

            WriteLiteral(">\r\n        <div");

            WriteLiteral(" style=\"margin:0 auto;margin:15px;\"");

            WriteLiteral(">\r\n            <div");

            WriteLiteral(" style=\"height:40px;padding:15px;border-bottom:1px solid #ccc;\"");

            WriteLiteral(">\r\n                <label");

            WriteLiteral(" style=\"font-size:15px;\"");

            // The heading reads calculation formula, and the caption reads: set the payroll's
            // calculation formulas as needed.
            WriteLiteral("><b>计算公式</b></label><br><br>\r\n                <label>根据需要设置工资表的计算公式。" +
"</label>\r\n            </div>\r\n            <div");

            WriteLiteral(" style=\"padding-top: 15px;\"");

            WriteLiteral(">\r\n                <table>\r\n                    <tr>\r\n                     " +
"   <td");

            WriteLiteral(" style=\"width: 80%; vertical-align: top;\"");

            WriteLiteral(">\r\n                            <table");

            WriteLiteral(" id=\"dgJsxm\"");

            WriteLiteral(" class=\"easyui-datagrid\"");

            WriteLiteral(" style=\"height:305px;\"");

            // The datagrid's url option makes EasyUI request the formula rows from GetFormulaList
            // on the current controller when the grid is initialized on page load, not when the
            // dialog opens.
            WriteLiteral(" data-options=\"url:\'");

            
            #line 105 "..\..\Views\SalaryManagement\PayrollEntry.cshtml"
                                                                                     Write(Url.Action("GetFormulaList"));

            
            #line default
            #line hidden
            // singleSelect keeps at most one formula row selected, which is the row that the edit
            // and delete buttons act on; onClickRow names a global handler that the grid calls.
            WriteLiteral("\',striped:true,autoRowHeight:false,singleSelect:true,rownumbers:true,onClickRow:" +
"onClickRow\"");

            WriteLiteral(">\r\n                                <thead>\r\n                                 " +
"   <tr>\r\n                                        <th");

            // Columns: Id (hidden), Name (计算项目, calculation item) and Expression (中文公式, formula in
            // Chinese).
            WriteLiteral(" data-options=\"field:\'Id\',hidden:true\"");

            WriteLiteral(">ID</th>\r\n                                        <th");

            WriteLiteral(" data-options=\"field:\'Name\',width:100\"");

            WriteLiteral(">计算项目</th>\r\n                                        <th");

            WriteLiteral(" data-options=\"field:\'Expression\',width:450\"");

            WriteLiteral(">中文公式</th>\r\n                                    </tr>\r\n                 " +
"               </thead>\r\n                            </table>\r\n                        </td>" +
"\r\n                        <td");

            WriteLiteral(" style=\"width: 15%;\"");

            WriteLiteral(">\r\n                            <a");

            WriteLiteral(" href=\"javascript:void(0);\"");

            WriteLiteral(" class=\"easyui-linkbutton\"");

            WriteLiteral(" style=\"padding: 5px; margin: 5px;\"");

            // Builds onclick="openForm('#wJsgs', 'u')", where u is the FormulaModel URL. The URL
            // part is flagged non-literal, so it is attribute-encoded, and the fixed JavaScript
            // parts are written as they are.
            WriteAttribute("onclick", Tuple.Create(" onclick=\"", 6009), Tuple.Create("\"", 6068)
, Tuple.Create(Tuple.Create("", 6019), Tuple.Create("openForm(\'#wJsgs\',", 6019), true)
, Tuple.Create(Tuple.Create(" ", 6037), Tuple.Create("\'", 6038), true)
            
            #line 120 "..\..\Views\SalaryManagement\PayrollEntry.cshtml"
, Tuple.Create(Tuple.Create("", 6039), Tuple.Create<System.Object, System.Int32>(Url.Action("FormulaModel")
            
            #line default
            #line hidden
, 6039), false)
, Tuple.Create(Tuple.Create("", 6066), Tuple.Create("\')", 6066), true)
);

            WriteLiteral(">新增公式</a>\r\n                            <a");

            WriteLiteral(" href=\"javascript:void(0);\"");

            WriteLiteral(" class=\"easyui-linkbutton\"");

            WriteLiteral(" style=\"padding: 5px; margin: 5px;\"");

            // Same shape as the add button, but a literal /ID is appended: for a URL u the
            // attribute becomes editForm('#wJsgs', 'u/ID'), and the string ID is passed as
            // written, not an actual row id.
            WriteAttribute("onclick", Tuple.Create(" onclick=\"", 6198), Tuple.Create("\"", 6260)
, Tuple.Create(Tuple.Create("", 6208), Tuple.Create("editForm(\'#wJsgs\',", 6208), true)
, Tuple.Create(Tuple.Create(" ", 6226), Tuple.Create("\'", 6227), true)
            
            #line 121 "..\..\Views\SalaryManagement\PayrollEntry.cshtml"
, Tuple.Create(Tuple.Create("", 6228), Tuple.Create<System.Object, System.Int32>(Url.Action("FormulaModel")
            
            #line default
            #line hidden
, 6228), false)
, Tuple.Create(Tuple.Create("", 6255), Tuple.Create("/ID\')", 6255), true)
);

            WriteLiteral(">修改公式</a>\r\n                            <a");

            WriteLiteral(" href=\"javascript:void(0);\"");

            WriteLiteral(" class=\"easyui-linkbutton\"");

            WriteLiteral(" style=\"padding: 5px; margin: 5px;\"");

            // Produces removeit('u') with u being the DeleteFormula URL; unlike the other two
            // buttons, no window selector is passed.
            WriteAttribute("onclick", Tuple.Create(" onclick=\"", 6390), Tuple.Create("\"", 6440)
, Tuple.Create(Tuple.Create("", 6400), Tuple.Create("removeit(\'", 6400), true)
            
            #line 122 "..\..\Views\SalaryManagement\PayrollEntry.cshtml"
, Tuple.Create(Tuple.Create("", 6410), Tuple.Create<System.Object, System.Int32>(Url.Action("DeleteFormula")
            
            #line default
            #line hidden
, 6410), false)
, Tuple.Create(Tuple.Create("", 6438), Tuple.Create("\')", 6438), true)
);

            WriteLiteral(">删除公式</a>\r\n                            <div");

            WriteLiteral(" id=\"wJsgs\"");

            WriteLiteral(" class=\"easyui-window\"");

            // Modal window titled 添加计算公式 (add calculation formula), shared by the add and edit
            // buttons; its iframe starts with no src.
            WriteLiteral(" data-options=\"title:\'添加计算公式\',modal:true,closed:true\"");

            WriteLiteral(" style=\"width:550px;height:400px;padding:10px;overflow:hidden;\"");

            WriteLiteral(">\r\n                                <iframe");

            WriteLiteral(" frameborder=\"0\"");

            WriteLiteral(" style=\"width:100%;height:100%;\"");

            // Closes the formula layout table, the dialog and the document; nothing after this
            // point is written to the response.
            WriteLiteral("></iframe>\r\n                            </div>\r\n                        </t" +
"d>\r\n                    </tr>\r\n                </table>\r\n            </div>\r\n       " +
" </div>\r\n    </div>\r\n</body>\r\n</html>");

        }
    }
}
#pragma warning restore 1591
