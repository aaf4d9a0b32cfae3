/*
 * Renders a standalone payment-mode maintenance page as raw HTML: it loads the easyui theme and
 * scripts, exposes two action URLs as JavaScript globals, and lays out a toolbar, a data grid and
 * a hidden modal window. The grid fetches its rows from the GetPaymentModeList action. The toolbar
 * buttons and the grid's row-click option call openForm, removeit, editForm, reload and onClickRow
 * by name, so those functions must exist globally once the page's scripts have loaded.
 */
namespace ASP {
    using System.Web.Mvc;
    using System.Web.Optimization;
    
    
    public class _Page_Views_BasicCode_PaymentMode_cshtml : System.Web.Mvc.WebViewPage<object> {
        /// <summary>
        /// Output is produced strictly in call order, so the sequence of WriteLiteral and Write
        /// calls is the exact order of the emitted document.
        /// </summary>
        public override void Execute() {
// With no layout, nothing wraps this output; the page supplies its own doctype, head and body.
Layout = null;
WriteLiteral("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html>\r\n<head>\r\n    <meta name=\"viewport\" content=\"width=device-width\" />\r\n    <title>Pa" +
"ymentMode</title>\r\n    ");
// Emits the stylesheet tags for the easyui theme bundle registered under this virtual path.
Write(Styles.Render("~/Scripts/themes/default/easyui"));
WriteLiteral("\r\n    <script src=\"");
// jQuery must load before the easyui plugin that extends it, and the Chinese locale file comes
// after easyui so it can replace its default texts.
Write(Href("~/Scripts/jquery.min.js"));
WriteLiteral("\"></script>\r\n    <script src=\"");
Write(Href("~/Scripts/jquery.easyui.min.js"));
WriteLiteral("\"></script>\r\n    <script src=\"");
Write(Href("~/Scripts/easyui-lang-zh_CN.js"));
WriteLiteral("\"></script>\r\n    <script type=\"text/j" +
"avascript\">\r\n        var urlModel " +
"= \'");
// Url.Action with only an action name resolves against the current controller; the resulting path
// is placed inside single quotes as a JavaScript string.
Write(Url.Action("PaymentModeModel"));
WriteLiteral("\';\r\n        var urlDelete = \'");
Write(Url.Action("DeletePaymentMode"));
WriteLiteral("\';\r\n    </script>\r\n    <script src=\"");
// Loaded only after urlModel and urlDelete are declared, so both globals already exist when this
// script runs.
Write(Href("~/Scripts/wan.js"));
WriteLiteral("\"></script>\r\n</head>\r\n<body style=\"margin: 0;\">\r\n    <div class=\"dialog-toolbar" +
"\" style=\"position: relative; border-width: 0 0 1px 0; top: 0px; padding: 0; w" +
"idth: 100%;\">\r\n        <table cellspacing=\"0\" cellpadding=\"0\">\r\n            <tbody" +
">\r\n                <tr>\r\n                    <td>\r\n" +
"                        <a href=\"javascript:void(0)\" class=\"l-btn l-btn-small l-btn-plain\" onclick=\"openForm()\">\r\n" +
"                            <span class=\"l-btn-left l-btn-icon-left\">\r\n" +
"                                <span class=\"l-btn-text\">添加</span>\r\n" +
"                                <span class=\"l-btn-icon icon-add\">&nbsp;</span>\r\n" +
"                            </span>\r\n" +
"                        </a>\r\n" +
"                    </td>\r\n" +
"                    <td>\r\n" +
"                        <div class=\"dialog-tool-separator\"></div>\r\n" +
"                    </td>\r\n" +
"                    <td>\r\n" +
"                        <a href=\"javascript:void(0)\" class=\"l-btn l-btn-small l-btn-plain\" onclick=\"removeit();\">\r\n" +
"                            <span class=\"l-btn-left l-btn-icon-left\">\r\n" +
"                                <span class=\"l-btn-text\">删除</span>\r\n" +
"                                <span class=\"l-btn-icon icon-remove\">&nbsp;</span>\r\n" +
"                            </span>\r\n" +
"                        </a>\r\n" +
"                    </td>\r\n" +
"                    <td>\r\n" +
"                        <div class=\"dialog-tool-separator\"></div>\r\n" +
"                    </td>\r\n" +
"                    <td>\r\n" +
"                        <a href=\"javascript:void(0)\" class=\"l-btn l-btn-small l-btn-plain\" onclick=\"editForm();\">\r\n" +
"                            <span class=\"l-btn-left l-btn-icon-left\">\r\n" +
"                                <span class=\"l-btn-text\">编辑</span>\r\n" +
"                                <span class=\"l-btn-icon icon-edit\">&nbsp;</span>\r\n" +
"                            </span>\r\n" +
"                        </a>\r\n" +
"                    </td>\r\n" +
"                    <td>\r\n" +
"                        <div class=\"dialog-tool-separator\"></div>\r\n" +
"                    </td>\r\n" +
"                    <td>\r\n" +
"                        <a href=\"javascript:void(0)\" class=\"l-btn l-btn-small l-btn-plain\" onclick=\"reload();\">\r\n" +
"                            <span class=\"l-btn-left l-btn-icon-left\">\r\n" +
"                                <span class=\"l-btn-text\">刷新</span>\r\n" +
"                                <span class=\"l-btn-icon icon-reload\">&nbsp;</span>\r\n" +
"                            </span>\r\n" +
"                        </a>\r\n" +
"                    </td>\r\n" +
"                </tr>\r\n            </tbody>\r\n        </table>\r\n    </div>\r\n\r\n    <table id=\"" +
"dg\" class=\"easyui-datagrid\" style=\"height:515px;\" data-options=\"url:\'");
// The grid requests its row data from this action's URL when the page initialises.
Write(Url.Action("GetPaymentModeList"));
// With singleSelect, at most one row is selected at a time. The hidden Id column keeps each row's
// key in the row data without showing it. The window w starts closed and modal, and its iframe has
// no source until one is set.
WriteLiteral("\',fitColumns:true,striped:true,autoRowHeight:false,singleSelect:true,onClickRow:on" +
"ClickRow\">\r\n        <thead>\r\n            <tr>\r\n" +
"                <th data-options=\"field:\'Id\',hidden:true\">ID</th>\r\n" +
"                <th data-options=\"field:\'Code\',width:200\">付款方式编码</th>\r\n" +
"                <th data-options=" +
"\"field:\'Name\',width:200\">付款方式名称</th>\r\n            </tr>\r\n        </thead>\r\n  " +
"  </table>\r\n\r\n    <div id=\"w\" class=\"easyui-window\" data-options=\"title:\'添加付款方式\',modal" +
":true,closed:true\" style=\"width:400px;height:200px;padding:10px;overflow:hidden;\">\r\n" +
"        <iframe scrolling=\"yes\" frameborder=\"0\" style=\"width:100%;height:100%;\"></ifr" +
"ame>\r\n    </div>\r\n</body>\r\n</html>");
        }
    }
}
