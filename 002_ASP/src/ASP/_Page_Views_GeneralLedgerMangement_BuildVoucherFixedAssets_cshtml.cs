#pragma warning disable 1591

namespace ASP
{
    #line 10 "..\..\Views\GeneralLedgerMangement\BuildVoucherFixedAssets.cshtml"
    using System.Web.WebPages;
    
    #line default
    #line hidden
    
    #line 1 "..\..\Views\GeneralLedgerMangement\BuildVoucherFixedAssets.cshtml"
    using System;
    
    #line default
    #line hidden
    
    #line 2 "..\..\Views\GeneralLedgerMangement\BuildVoucherFixedAssets.cshtml"
    using System.Collections.Generic;
    
    #line default
    #line hidden
    
    #line 4 "..\..\Views\GeneralLedgerMangement\BuildVoucherFixedAssets.cshtml"
    
    #line default
    #line hidden
    
    #line 6 "..\..\Views\GeneralLedgerMangement\BuildVoucherFixedAssets.cshtml"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 7 "..\..\Views\GeneralLedgerMangement\BuildVoucherFixedAssets.cshtml"
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using OnlineExam.Models;
    using System.Web.Optimization;
    
    #line default
    #line hidden
    
    /// <summary>
    /// Inherits WebViewPage&lt;FixedAssetsVoucher&gt;, so Model, Html and Url are typed to that
    /// model, and the rendering pipeline calls Execute to produce the response body.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class _Page_Views_GeneralLedgerMangement_BuildVoucherFixedAssets_cshtml : System.Web.Mvc.WebViewPage<OnlineExam.Models.FixedAssetsVoucher>
    {
public _Page_Views_GeneralLedgerMangement_BuildVoucherFixedAssets_cshtml()
        {
        }
        /// <summary>
        /// Casts the request's HttpApplication to global_asax; the cast throws InvalidCastException
        /// if the running application object is of another type. Nothing in Execute reads it.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        /// <summary>
        /// WriteLiteral emits its text unencoded, while Write HTML-encodes plain strings and passes
        /// IHtmlString values such as helper output through unchanged. Because the output is one
        /// stream, these pieces must stay in this sequence to form valid HTML.
        /// </summary>
        public override void Execute()
        {

            
            #line 12 "..\..\Views\GeneralLedgerMangement\BuildVoucherFixedAssets.cshtml"
  
    // A null layout means no shared layout page wraps the output, which is why the markup below
    // supplies its own doctype, html, head and body.
    Layout = null;

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html>\r\n<head>\r\n    <meta");

WriteLiteral(" name=\"viewport\"");

WriteLiteral(" content=\"width=device-width\"");

WriteLiteral(" />\r\n    <title>BuildVoucherFixedAssets</title>\r\n    <link");

WriteLiteral(" href=\"");

            
            #line 21 "..\..\Views\GeneralLedgerMangement\BuildVoucherFixedAssets.cshtml"
// Href turns the app-relative ~ path into a URL rooted at the application's virtual path; for an
// app at /erp, ~/Content/common.css becomes /erp/Content/common.css.
Write(Href("~/Content/common.css"));

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" />\r\n");

WriteLiteral("    ");

            
            #line 22 "..\..\Views\GeneralLedgerMangement\BuildVoucherFixedAssets.cshtml"
// Styles.Render emits link tags for the named style bundle: one combined link when bundling
// optimizations are on, and one per file when they are off.
Write(Styles.Render("~/Scripts/themes/default/easyui"));

            
            #line default
            #line hidden
WriteLiteral("\r\n    <script");

WriteLiteral(" src=\"");

            
            #line 23 "..\..\Views\GeneralLedgerMangement\BuildVoucherFixedAssets.cshtml"
// jQuery loads first because the EasyUI script after it extends jQuery and needs it present. The
// zh_CN language file comes after EasyUI, since it overrides EasyUI defaults that must already
// exist.
Write(Href("~/Scripts/jquery.min.js"));

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" src=\"");

            
            #line 24 "..\..\Views\GeneralLedgerMangement\BuildVoucherFixedAssets.cshtml"
Write(Href("~/Scripts/jquery.easyui.min.js"));

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" src=\"");

            
            #line 25 "..\..\Views\GeneralLedgerMangement\BuildVoucherFixedAssets.cshtml"
Write(Href("~/Scripts/easyui-lang-zh_CN.js"));

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral("></script>\r\n    <link");

WriteLiteral(" href=\"");

            
            #line 26 "..\..\Views\GeneralLedgerMangement\BuildVoucherFixedAssets.cshtml"
Write(Href("~/Content/win.css"));

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" />\r\n    <script");

WriteLiteral(" src=\"");

            
            #line 27 "..\..\Views\GeneralLedgerMangement\BuildVoucherFixedAssets.cshtml"
// The page's own script loads last, so code in it can rely on jQuery, EasyUI and the locale
// settings already being in place.
Write(Href("~/Scripts/BuildVoucherFixedAssets.js"));

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral("></script>\r\n</head>\r\n<body");

WriteLiteral(" style=\"margin: 0; color: #000;\"");

WriteLiteral(">\r\n    <form");

WriteLiteral(" id=\"ff\"");

WriteLiteral(" class=\"easyui-form\"");

WriteLiteral(" method=\"post\"");

// novalidate:true makes EasyUI skip field validation for this form.
WriteLiteral(" data-options=\"novalidate:true\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            
            #line 29 "..\..\Views\GeneralLedgerMangement\BuildVoucherFixedAssets.cshtml"
   // Emits a hidden anti-forgery token field and sets its matching cookie. It sits inside the form
   // so that a post from it carries the token a ValidateAntiForgeryToken action checks.
   Write(Html.AntiForgeryToken());

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n        <div");

WriteLiteral(" id=\"step1\"");

// Section one is visible on load, while section two below starts with display:none, so only one
// section shows until its display is changed.
WriteLiteral(" style=\"margin:0 auto;margin:15px;\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" style=\"height:40px;padding:15px;border-bottom:1px solid #ccc;\"");

WriteLiteral(">\r\n                <label");

WriteLiteral(" style=\"font-size:15px;\"");

WriteLiteral("><b>（1/2）选择变动资料</b></label><br><br>\r\n                <label>请选择需要" +
"生成凭证的固定资产变动资料。</label>\r\n            </div>\r\n            <div");

WriteLiteral(" style=\"padding-top: 15px;\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" style=\"margin-bottom: 10px;\"");

WriteLiteral(">选择需要生成凭证的变动资料</div>\r\n");

WriteLiteral("                ");

            
            #line 41 "..\..\Views\GeneralLedgerMangement\BuildVoucherFixedAssets.cshtml"
           // Writes a hidden input named Id that holds the model's Id, so the value posts back
           // with the form.
           Write(Html.HiddenFor(m => m.Id));

            
            #line default
            #line hidden
WriteLiteral("\r\n                <table");

WriteLiteral(" id=\"dg\"");

WriteLiteral(" class=\"easyui-datagrid\"");

WriteLiteral(" style=\"height:280px;\"");

WriteLiteral(" data-options=\"url:\'");

            
            #line 42 "..\..\Views\GeneralLedgerMangement\BuildVoucherFixedAssets.cshtml"
                                                               // The anonymous object adds pager=false as a route
                                                               // value, which lands in the query string unless a
                                                               // route consumes it. Write HTML-encodes the URL
                                                               // inside the attribute, and the browser decodes it
                                                               // again when reading the attribute.
                                                               Write(Url.Action("GetFixedAssetsList", "FixedAssetsMangement", new { pager = false }));

            
            #line default
            #line hidden
// EasyUI requests this URL on init (POST by default) and expects JSON rows whose property names
// match the column fields below. singleSelect keeps at most one row selected, and onClickRow names
// a page-scope function the grid calls with the row index and row data on each click.
WriteLiteral(@"',striped:true,autoRowHeight:false,singleSelect:true,onClickRow:onClickRow""");

WriteLiteral(@">
                    <thead>
                        <tr>
                            <th");

// The checkbox column marks the selected row; with singleSelect, checking one row unchecks the one
// checked before.
WriteLiteral(" data-options=\"field:\'ck\',checkbox:true\"");

WriteLiteral("></th>\r\n                            <th");

// Id stays in each row's data for script use but is not shown.
WriteLiteral(" data-options=\"field:\'Id\',hidden:true\"");

WriteLiteral(">ID</th>\r\n                            <th");

WriteLiteral(" data-options=\"field:\'Code\',width:80\"");

WriteLiteral(">资产编码</th>\r\n                            <th");

WriteLiteral(" data-options=\"field:\'Name\',width:80\"");

WriteLiteral(">资产名称</th>\r\n                            <th");

WriteLiteral(" data-options=\"field:\'Mode\',width:80\"");

WriteLiteral(">变动方式</th>\r\n                            <th");

WriteLiteral(" data-options=\"field:\'CardNo\',width:100\"");

WriteLiteral(">卡片编号</th>\r\n                            <th");

WriteLiteral(" data-options=\"field:\'AddDate\',width:80\"");

WriteLiteral(">增加日期</th>\r\n                            <th");

WriteLiteral(" data-options=\"field:\'SubDate\',width:80\"");

WriteLiteral(">减少日期</th>\r\n                            <th");

WriteLiteral(" data-options=\"field:\'AssetType\',width:120\"");

WriteLiteral(">资产类别</th>\r\n                            <th");

WriteLiteral(" data-options=\"field:\'Department\',width:80\"");

WriteLiteral(">使用部门</th>\r\n                            <th");

WriteLiteral(" data-options=\"field:\'Life\',width:80\"");

WriteLiteral(">预计使用年限</th>\r\n                            <th");

WriteLiteral(" data-options=\"field:\'OldValue\',width:80\"");

WriteLiteral(">原值</th>\r\n                            <th");

WriteLiteral(" data-options=\"field:\'Dep\',width:80\"");

WriteLiteral(">累计折旧</th>\r\n                            <th");

WriteLiteral(" data-options=\"field:\'Net\',width:80\"");

WriteLiteral(">净值</th>\r\n                            <th");

WriteLiteral(" data-options=\"field:\'EstimateNet\',width:80\"");

WriteLiteral(">预计残值</th>\r\n                            <th");

WriteLiteral(" data-options=\"field:\'Subject\',width:120\"");

WriteLiteral(">折旧科目</th>\r\n                            <th");

WriteLiteral(" data-options=\"field:\'Specifications\',width:100\"");

WriteLiteral(">规格型号</th>\r\n                            <th");

WriteLiteral(" data-options=\"field:\'Unit\',width:100\"");

WriteLiteral(">建造单位</th>\r\n                            <th");

WriteLiteral(" data-options=\"field:\'Technical\',width:100\"");

WriteLiteral(">技术特征</th>\r\n                            <th");

WriteLiteral(" data-options=\"field:\'Economic\',width:100\"");

WriteLiteral(">经济用途</th>\r\n                            <th");

WriteLiteral(" data-options=\"field:\'Storage\',width:100\"");

WriteLiteral(">存放地点</th>\r\n                        </tr>\r\n                    </thead>\r\n     " +
"           </table>\r\n            </div>\r\n        </div>\r\n\r\n        <div");

WriteLiteral(" id=\"step2\"");

// Starts hidden, so the voucher preview stays out of view while the first section is shown.
WriteLiteral(" style=\"margin:0 auto;margin:15px;display:none;\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" style=\"height:40px;padding:15px;border-bottom:1px solid #ccc;\"");

WriteLiteral(">\r\n                <label");

WriteLiteral(" style=\"font-size:15px;\"");

WriteLiteral("><b>（2/2）凭证预览</b></label><br><br>\r\n                <label>请预览将要生成的固定" +
"资产凭证内容。</label>\r\n            </div>\r\n            <div");

WriteLiteral(" style=\"padding: 15px;\"");

WriteLiteral(">\r\n");

WriteLiteral("                ");

            
            #line 78 "..\..\Views\GeneralLedgerMangement\BuildVoucherFixedAssets.cshtml"
           // LabelFor takes its text from the property's display-name metadata and falls back to
           // the property name VoucherTypeCode.
           Write(Html.LabelFor(m => m.VoucherTypeCode));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("                ");

            
            #line 79 "..\..\Views\GeneralLedgerMangement\BuildVoucherFixedAssets.cshtml"
           // If ViewBag.VoucherTypeList is not a List<SelectListItem>, the as cast yields null.
           // The helper then looks for a ViewData entry named VoucherTypeCode for its options and
           // throws InvalidOperationException if none exists. The option whose value equals the
           // model's VoucherTypeCode is rendered selected.
           Write(Html.DropDownListFor(m => m.VoucherTypeCode, ViewBag.VoucherTypeList as List<SelectListItem>, new { style = "padding:0;width:445px;" }));

            
            #line default
            #line hidden
WriteLiteral("\r\n                <br /><br />\r\n");

WriteLiteral("                ");

            
            #line 81 "..\..\Views\GeneralLedgerMangement\BuildVoucherFixedAssets.cshtml"
           Write(Html.LabelFor(m => m.VoucherDetailed));

            
            #line default
            #line hidden
WriteLiteral("\r\n                <br /><br />\r\n                <table");

WriteLiteral(" id=\"dgFqs\"");

WriteLiteral(" class=\"easyui-datagrid\"");

// This preview grid has no url, so it renders empty and gets rows only when script loads them;
// fitColumns stretches the column widths to fill the grid.
WriteLiteral(" data-options=\"fitColumns:true,striped:true,autoRowHeight:false,singleSelect:true" +
"\"");

WriteLiteral(@">
                    <thead>
                        <tr>
                            <th");

// Each preview row object needs the properties Remark, SubjectCode, Debit and Credit for its cells
// to show values.
WriteLiteral(" data-options=\"field:\'Remark\',width:100\"");

WriteLiteral(">摘要</th>\r\n                            <th");

WriteLiteral(" data-options=\"field:\'SubjectCode\'\"");

WriteLiteral(">科目代码</th>\r\n                            <th");

WriteLiteral(" data-options=\"field:\'Debit\',width:100\"");

WriteLiteral(">借方</th>\r\n                            <th");

WriteLiteral(" data-options=\"field:\'Credit\',width:100\"");

WriteLiteral(">贷方</th>\r\n                        </tr>\r\n                    </thead>\r\n     " +
"           </table>\r\n");

WriteLiteral("                ");

            
            #line 92 "..\..\Views\GeneralLedgerMangement\BuildVoucherFixedAssets.cshtml"
           // Grid rows are not form inputs and are not posted, so VoucherDetailed reaches the
           // server only through this hidden input, which starts with the model's current value.
           Write(Html.HiddenFor(m => m.VoucherDetailed));

            
            #line default
            #line hidden
// The form closes after the hidden field, so Id, VoucherTypeCode, VoucherDetailed and the token
// all lie inside it and post together.
WriteLiteral("\r\n            </div>\r\n        </div>\r\n\r\n    </form>\r\n</body>\r\n</html>");

        }
    }
}
#pragma warning restore 1591
