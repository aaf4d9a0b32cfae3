/*
 * Renders a voucher entry page for an OnlineExam.Models.Voucher as one complete HTML document.
 * Execute writes the markup in document order: script and style references, then form ff with an
 * anti-forgery token, header fields bound to the model, an editable datagrid of detail lines
 * fetched by URL, hidden total fields, a row of role labels, and save and cancel buttons. The
 * controller must set the model and the ViewBag entries read here (VoucherTypeList, Period,
 * Manager, Accounting, CheckId, Cashier, Operator) before rendering. The model is dereferenced
 * directly, so a null model throws. All editing, totalling and submitting happens in script
 * functions that the markup names but this class does not define.
 */
namespace ASP {
using System;



using System.Web;

using System.Web.Helpers;

using System.Web.Security;

using System.Web.UI;

using System.Web.WebPages;

using System.Collections.Generic;

using System.Web.Mvc;

using System.Web.Mvc.Ajax;

using System.Web.Mvc.Html;

using System.Web.Optimization;

using System.Web.Routing;





[System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]

[System.Web.WebPages.PageVirtualPathAttribute("~/Views/GeneralLedgerMangement/VoucherModel.cshtml")]

public class _Page_Views_GeneralLedgerMangement_VoucherModel_cshtml : System.Web.Mvc.WebViewPage<OnlineExam.Models.Voucher> {
#line hidden

public _Page_Views_GeneralLedgerMangement_VoucherModel_cshtml() {

}

/// <summary>
/// Exposes the running application object typed as global_asax; the cast throws
/// InvalidCastException if Context.ApplicationInstance is of any other type.
/// </summary>
protected global_asax ApplicationInstance {

get {

return ((global_asax)(this.Context.ApplicationInstance));

}

}

/// <summary>
/// Writes the whole response in a single pass, so the order of the Write and WriteLiteral calls is
/// exactly the order of the HTML sent to the browser.
/// </summary>
public override void Execute() {


#line 2 "..\..\Views\GeneralLedgerMangement\VoucherModel.cshtml"
  
    // A null Layout means no shared layout wraps this output, which is why the page writes its own
    // doctype, head and body.
    Layout = null;

#line default
#line hidden
            this.WriteLiteral("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html>\r\n<head>\r\n    <meta name=\"viewport\" content=\"width=device-width\" />\r\n    <title>VoucherModel</title>\r\n");

            this.WriteLiteral("    ");

#line 12 "..\..\Views\GeneralLedgerMangement\VoucherModel.cshtml"
     // The easyui theme bundle is rendered before the script tags so the widgets created on load
     // find their styles already in place.
     Write(Styles.Render("~/Scripts/themes/default/easyui"));

#line default
#line hidden

            this.WriteLiteral("\r\n    <script src=\"");

#line 13 "..\..\Views\GeneralLedgerMangement\VoucherModel.cshtml"
            // jQuery must load before the easyui script, and the language file must load after
            // easyui because it changes easyui's defaults; reordering these tags breaks widget
            // creation.
            this.Write(Href("~/Scripts/jquery.min.js"));

#line default
#line hidden

            this.WriteLiteral("\"></script>\r\n    <script src=\"");

#line 14 "..\..\Views\GeneralLedgerMangement\VoucherModel.cshtml"
            this.Write(Href("~/Scripts/jquery.easyui.min.js"));

#line default
#line hidden

            this.WriteLiteral("\"></script>\r\n    <script src=\"");

#line 15 "..\..\Views\GeneralLedgerMangement\VoucherModel.cshtml"
            this.Write(Href("~/Scripts/easyui-lang-zh_CN.js"));

#line default
#line hidden

            this.WriteLiteral("\"></script>\r\n    <link href=\"");

#line 16 "..\..\Views\GeneralLedgerMangement\VoucherModel.cshtml"
          this.Write(Href("~/Content/win.css"));

#line default
#line hidden

            this.WriteLiteral("\" rel=\"stylesheet\" />\r\n    <link href=\"");

#line 17 "..\..\Views\GeneralLedgerMangement\VoucherModel.cshtml"
          this.Write(Href("~/Content/voucher.css"));

#line default
#line hidden

            this.WriteLiteral("\" rel=\"stylesheet\" />\r\n    <script src=\"");

#line 18 "..\..\Views\GeneralLedgerMangement\VoucherModel.cshtml"
            // The page's own script loads last, after the libraries it depends on; the handlers
            // named later in the markup (onClickCell, jsTotal, append, removeit, submitForm) have
            // to be defined by scripts like this one.
            this.Write(Href("~/Scripts/VoucherModel.js"));

#line default
#line hidden

            this.WriteLiteral("\"></script>\r\n</head>\r\n<body>\r\n    <div class=\"easyui-layout\" data-options=\"fit:true\">\r\n");

            // novalidate:true switches off easyui field validation for this form, and no action
            // attribute is written, so the form posts back to the current URL.
            this.WriteLiteral("        <form id=\"ff\" class=\"easyui-form\" method=\"post\" data-options=\"novalidate:true\">\r\n");

            this.WriteLiteral("            ");

#line 21 "..\..\Views\GeneralLedgerMangement\VoucherModel.cshtml"
       // Emits the hidden anti-forgery field inside form ff, so it is posted together with the
       // other fields of this form.
       Write(Html.AntiForgeryToken());

#line default
#line hidden

            this.WriteLiteral("\r\n            <div data-options=\"region:\'center\',border:false\" style=\"padding:0px;\">\r\n" +
"                <table cellpadding=\"5\" width=\"100%\">\r\n" +
"                    <tr>\r\n" +
"                        <td width=\"20%\">\r\n" +
"                            凭证字\r\n");

            this.WriteLiteral("                            ");

#line 31 "..\..\Views\GeneralLedgerMangement\VoucherModel.cshtml"
                       // The as cast yields null when ViewBag.VoucherTypeList is missing or is not
                       // a List<SelectListItem>.
                       Write(Html.DropDownListFor(m=>m.VoucherTypeCode, ViewBag.VoucherTypeList as List<SelectListItem>, new { style = "width:80px;" }));

#line default
#line hidden

            this.WriteLiteral("\r\n");

            this.WriteLiteral("                            ");

#line 32 "..\..\Views\GeneralLedgerMangement\VoucherModel.cshtml"
                       // A readonly input is still submitted with the form (unlike a disabled
                       // one), so Id is posted back while the user cannot edit it.
                       Write(Html.TextBoxFor(m=>m.Id, new { @class = "easyui-textbox", @readonly = true, style = "width:25px;" }));

#line default
#line hidden

            this.WriteLiteral("\r\n");

            this.WriteLiteral("                            ");

#line 33 "..\..\Views\GeneralLedgerMangement\VoucherModel.cshtml"
                       Write(Html.LabelFor(m => m.Id));

#line default
#line hidden

            this.WriteLiteral("\r\n                        </td>\r\n                        <td width=\"20%\">\r\n");

            this.WriteLiteral("                            ");

#line 36 "..\..\Views\GeneralLedgerMangement\VoucherModel.cshtml"
                       Write(Html.LabelFor(m=>m.CreateDate));

#line default
#line hidden

            this.WriteLiteral("\r\n                            <input id=\"hidCreateDate\" type=\"hidden\"");

            // The hidden input has an id but no name attribute, so it keeps Model.CreateDate in
            // the page for script to read and is never posted with the form.
            this.WriteAttribute("value", Tuple.Create(" value=\"", 1575), Tuple.Create("\"", 1600)
            
            #line 37 "..\..\Views\GeneralLedgerMangement\VoucherModel.cshtml"
, Tuple.Create(Tuple.Create("", 1583), Tuple.Create<System.Object, System.Int32>(Model.CreateDate
            
            #line default
            #line hidden
, 1583), false)
);

            this.WriteLiteral(" />\r\n");

            this.WriteLiteral("                            ");

#line 38 "..\..\Views\GeneralLedgerMangement\VoucherModel.cshtml"
                       // The datebox is bound to CreateDate by name, so the date the user picks is
                       // posted under the model's property name.
                       Write(Html.TextBoxFor(m => m.CreateDate, new { @class = "easyui-datebox", style = "width:100px;" }));

#line default
#line hidden

            this.WriteLiteral("\r\n                        </td>\r\n" +
"                        <td width=\"40%\" colspan=\"2\">\r\n" +
"                            <h1 class=\"voucher_tit\">记账凭证</h1>\r\n" +
"                            ");
            // Write HTML-encodes the period text, unlike the Html.Raw role values written further
            // down.
            this.Write(ViewBag.Period);
            this.WriteLiteral("\r\n" +
"                        </td>\r\n" +
"                        <td width=\"20%\">\r\n" +
"                            附单据\r\n");

            this.WriteLiteral("                            ");

#line 46 "..\..\Views\GeneralLedgerMangement\VoucherModel.cshtml"
                       // AttachNum is posted under its property name; its textbox has no numeric
                       // constraint of its own.
                       Write(Html.TextBoxFor(m => m.AttachNum, new { @class = "easyui-textbox", style = "width:25px;" }));

#line default
#line hidden

            this.WriteLiteral("\r\n                            张\r\n" +
"                        </td>\r\n" +
"                    </tr>\r\n" +
"                    <tr>\r\n" +
"                        <td colspan=\"5\">\r\n" +
"                            <table id=\"dg\" class=\"easyui-datagrid\" style=\"height:300px;\" data-options=\"url:\'");

#line 51 "..\..\Views\GeneralLedgerMangement\VoucherModel.cshtml"
                                                                                                                                                                                                                                                                                                   // Produces the address of the GetVoucherDetailedList
                                                                                                                                                                                                                                                                                                   // action on the current controller with the
                                                                                                                                                                                                                                                                                                   // voucher's Id as a route value; the datagrid
                                                                                                                                                                                                                                                                                                   // requests its rows from there when it loads.
                                                                                                                                                                                                                                                                                                   Write(Url.Action("GetVoucherDetailedList", new { id = Model.Id }));

#line default
#line hidden

            // The SubjectCode column stores the code but shows row.SubjectName, and its combobox
            // editor reads Value and Text, which match the SelectListItem property names. The
            // numberbox limit of 999999999 with precision 2 gives at most 9 integer digits plus 2
            // decimals, which is 11 digits, matching the 11 unit headings drawn above each amount
            // column. Hidden Id and VoucherId columns keep the row keys in the grid data without
            // showing them.
            this.WriteLiteral("\',fitColumns:true,striped:true,autoRowHeight:false,singleSelect:true,showFooter:true,toolbar:\'#tb\',onClickCell:onClickCell,onLoadSuccess:jsTotal\">\r\n" +
"                                <thead>\r\n" +
"                                    <tr>\r\n" +
"                                        <th data-options=\"field:\'Id\',hidden:true\">ID</th>\r\n" +
"                                        <th data-options=\"field:\'Remark\',width:200,editor:{type:\'textbox\',options:{required:true}}\">摘要</th>\r\n" +
"                                        <th data-options=\"field:\'SubjectCode\',width:200,formatter:function(value,row){return row.SubjectName;},editor:{type:\'combobox\',options:{valueField:\'Value\',textField:\'Text\',url:\'/BasicCode/GetSubjectData\',required:true}}\">会计科目</th>\r\n" +
"                                        <th data-options=\"field:\'Debit\',width:220,styler:function(){return {class:\'money_unit\'}},editor:{type:\'numberbox\',options:{min:0,max:999999999,precision:2}}\">\r\n" +
"                                            <strong>借方金额</strong>\r\n" +
"                                            <div class=\"money_unit\">\r\n" +
"                                                <span>亿</span> <span>千</span> <span>百</span> <span>十</span> <span>万</span> <span>千</span> <span>百</span> <span>十</span> <span>元</span> <span>角</span> <span>分</span>\r\n" +
"                                            </div>\r\n" +
"                                        </th>\r\n" +
"                                        <th data-options=\"field:\'Credit\',width:220,styler:function(){return {class:\'money_unit\'}},editor:{type:\'numberbox\',options:{min:0,max:999999999,precision:2}}\">\r\n" +
"                                            <strong>贷方金额</strong>\r\n" +
"                                            <div class=\"money_unit\">\r\n" +
"                                                <span>亿</span> <span>千</span> <span>百</span> <span>十</span> <span>万</span> <span>千</span> <span>百</span> <span>十</span> <span>元</span> <span>角</span> <span>分</span>\r\n" +
"                                            </div>\r\n" +
"                                        </th>\r\n" +
"                                        <th data-options=\"field:\'VoucherId\',hidden:true\">VoucherId</th>\r\n" +
"                                    </tr>\r\n" +
"                                </thead>\r\n" +
"                            </table>\r\n");

            this.WriteLiteral("                            ");

#line 69 "..\..\Views\GeneralLedgerMangement\VoucherModel.cshtml"
                       // Html.Hidden takes its value from ModelState or ViewData when an hidRows
                       // entry exists; otherwise it renders empty, and the grid rows reach the
                       // server only if script fills this field.
                       Write(Html.Hidden("hidRows"));

#line default
#line hidden

            this.WriteLiteral("\r\n");

            this.WriteLiteral("                            ");

#line 70 "..\..\Views\GeneralLedgerMangement\VoucherModel.cshtml"
                       // DebitTotal and CreditTotal start from the model values, and they are
                       // posted under those property names together with the rest of form ff.
                       Write(Html.HiddenFor(m => m.DebitTotal));

#line default
#line hidden

            this.WriteLiteral("\r\n");

            this.WriteLiteral("                            ");

#line 71 "..\..\Views\GeneralLedgerMangement\VoucherModel.cshtml"
                       Write(Html.HiddenFor(m => m.CreditTotal));

#line default
#line hidden

            // The toolbar div is the '#tb' named in the datagrid's toolbar option, so its id has
            // to stay in step with that option.
            this.WriteLiteral("\r\n                            <div id=\"tb\" style=\"height:auto\">\r\n" +
"                                <a href=\"javascript:void(0)\" class=\"easyui-linkbutton\" data-options=\"iconCls:\'icon-add\',plain:true\" onclick=\"append()\">添加</a>\r\n" +
"                                <a href=\"javascript:void(0)\" class=\"easyui-linkbutton\" data-options=\"iconCls:\'icon-remove\',plain:true\" onclick=\"removeit()\">删除</a>\r\n" +
"                            </div>\r\n" +
"                        </td>\r\n" +
"                    </tr>\r\n" +
"                    <tr>\r\n" +
"                        <td>");

#line 79 "..\..\Views\GeneralLedgerMangement\VoucherModel.cshtml"
                     Write(Html.LabelFor(m => m.Manager));

#line default
#line hidden

            this.WriteLiteral(" ");

#line 79 "..\..\Views\GeneralLedgerMangement\VoucherModel.cshtml"
                                                         Write(Html.Raw(ViewBag.Manager));

#line default
#line hidden

            this.WriteLiteral("</td>\r\n                        <td>");

#line 80 "..\..\Views\GeneralLedgerMangement\VoucherModel.cshtml"
                       Write(Html.LabelFor(m => m.Accounting));

#line default
#line hidden

            this.WriteLiteral(" ");

#line 80 "..\..\Views\GeneralLedgerMangement\VoucherModel.cshtml"
                                                             Write(Html.Raw(ViewBag.Accounting));

#line default
#line hidden

            this.WriteLiteral("</td>\r\n                        <td>");

#line 81 "..\..\Views\GeneralLedgerMangement\VoucherModel.cshtml"
                       Write(Html.LabelFor(m => m.CheckId));

#line default
#line hidden

            this.WriteLiteral(" ");

#line 81 "..\..\Views\GeneralLedgerMangement\VoucherModel.cshtml"
                                                         Write(Html.Raw(ViewBag.CheckId));

#line default
#line hidden

            this.WriteLiteral("</td>\r\n                        <td>");

#line 82 "..\..\Views\GeneralLedgerMangement\VoucherModel.cshtml"
                       Write(Html.LabelFor(m => m.Cashier));

#line default
#line hidden

            this.WriteLiteral(" ");

#line 82 "..\..\Views\GeneralLedgerMangement\VoucherModel.cshtml"
                                                          Write(Html.Raw(ViewBag.Cashier));

#line default
#line hidden

            this.WriteLiteral("</td>\r\n                        <td>");

#line 83 "..\..\Views\GeneralLedgerMangement\VoucherModel.cshtml"
                       Write(Html.LabelFor(m => m.OpId));

#line default
#line hidden

            this.WriteLiteral(" ");

#line 83 "..\..\Views\GeneralLedgerMangement\VoucherModel.cshtml"
                                                        Write(Html.Raw(ViewBag.Operator));

#line default
#line hidden

            // The cancel button calls cancelForm on the parent window, so the page expects to sit
            // inside a frame or window whose parent defines that function; saving goes through
            // submitForm instead of a submit button, so pressing a plain submit never happens from
            // this markup.
            this.WriteLiteral("</td>\r\n                    </tr>\r\n" +
"                </table>\r\n" +
"            </div>\r\n" +
"            <div data-options=\"region:\'south\',border:false\" style=\"text-align:right;padding:5px 0;\">\r\n" +
"                <a class=\"easyui-linkbutton\" data-options=\"iconCls:\'icon-ok\'\" href=\"javascript:void(0)\" onclick=\"submitForm()\" style=\"width:80px\">保存</a>\r\n" +
"                <a class=\"easyui-linkbutton\" data-options=\"iconCls:\'icon-cancel\'\" href=\"javascript:void(0)\" onclick=\"parent.cancelForm()\" style=\"width:80px\">取消</a>\r\n" +
"            </div>\r\n" +
"        </form>\r\n" +
"    </div>\r\n" +
"</body>\r\n" +
"</html>");

        }
    }
}
#pragma warning restore 1591
