#pragma warning disable 1591

namespace ASP
{
    #line hidden
    using System;
    using System.IO;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using System.Web.WebPages.Html;
    
    #line 3 "..\..\Views\GeneralLedgerMangement\Voucher.cshtml"
    using System.Web.UI.WebControls;
    
    #line default
    #line hidden
    using System.Web.WebPages.Instrumentation;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "4.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/GeneralLedgerMangement/Voucher.cshtml")]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public partial class _Page_Views_GeneralLedgerMangement_Voucher_cshtml : System.Web.Mvc.WebViewPage<dynamic>
    {
        public _Page_Views_GeneralLedgerMangement_Voucher_cshtml()
        {
        }
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        public override void Execute()
        {
            
            #line 5 "..\..\Views\GeneralLedgerMangement\Voucher.cshtml"
  
    Layout = null;

            
            #line default
            #line hidden
WriteLiteral("\r\n");



WriteLiteral("\r\n<!DOCTYPE html>\r\n\r\n<html>\r\n<head>\r\n    <meta");

WriteLiteral(" name=\"viewport\"");

WriteLiteral(" content=\"width=device-width\"");

WriteLiteral(" />\r\n    <title>Voucher</title>\r\n");

WriteLiteral("    ");

            
            #line 14 "..\..\Views\GeneralLedgerMangement\Voucher.cshtml"
Write(Styles.Render("~/Scripts/themes/default/easyui"));

            
            #line default
            #line hidden
WriteLiteral("\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 217), Tuple.Create("\"", 246), 
            Tuple.Create(Tuple.Create("", 223), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/jquery.min.js")
, 223), false)
);

WriteLiteral("></script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 270), Tuple.Create("\"", 306), 
            Tuple.Create(Tuple.Create("", 276), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/jquery.easyui.min.js")
, 276), false)
);

WriteLiteral("></script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 330), Tuple.Create("\"", 366), 
            Tuple.Create(Tuple.Create("", 336), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/easyui-lang-zh_CN.js")
, 336), false)
);

WriteLiteral("></script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 390), Tuple.Create("\"", 416), 
            Tuple.Create(Tuple.Create("", 396), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/Voucher.js")
, 396), false)
);

WriteLiteral("></script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 440), Tuple.Create("\"", 462), 
            Tuple.Create(Tuple.Create("", 446), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/wan.js")
, 446), false)
);

WriteLiteral("></script>\r\n</head>\r\n<body");

WriteLiteral(" style=\"margin: 0;\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"dialog-toolbar\"");

WriteLiteral(" style=\"position: relative; border-width: 0 0 1px 0; top: 0px; padding: 0; width: 100" +
"%;\"");

WriteLiteral(">\r\n        <table");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n            <tbody>\r\n                <tr>\r\n                    <td");

WriteLiteral(" id=\"toolAdd\"");

WriteLiteral(">\r\n                        <a");

WriteLiteral(" href=\"javascript:void(0)\"");

WriteLiteral(" class=\"l-btn l-btn-small l-btn-plain\"");

WriteLiteral(" onclick=\"openForm()\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"l-btn-left l-btn-icon-left\"");

WriteLiteral(">\r\n                                <span");

WriteLiteral(" class=\"l-btn-text\"");

WriteLiteral(">添加</span>\r\n                                <span");

WriteLiteral(" class=\"l-btn-icon icon-add\"");

WriteLiteral(">&nbsp;</span>\r\n                            </span>\r\n                        </a>\r\n     " +
"               </td>\r\n                    <td");

WriteLiteral(" id=\"toolSep1\"");

WriteLiteral(">\r\n                        <div");

WriteLiteral(" class=\"dialog-tool-separator\"");

WriteLiteral("></div>\r\n                    </td>\r\n                    <td");

WriteLiteral(" id=\"toolRee\"");

WriteLiteral(">\r\n                        <a");

WriteLiteral(" href=\"javascript:void(0)\"");

WriteLiteral(" class=\"l-btn l-btn-small l-btn-plain\"");

WriteLiteral(" onclick=\"removeit();\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"l-btn-left l-btn-icon-left\"");

WriteLiteral(">\r\n                                <span");

WriteLiteral(" class=\"l-btn-text\"");

WriteLiteral(">删除</span>\r\n                                <span");

WriteLiteral(" class=\"l-btn-icon icon-remove\"");

WriteLiteral(">&nbsp;</span>\r\n                            </span>\r\n                        </a>\r\n  " +
"                  </td>\r\n                    <td");

WriteLiteral(" id=\"toolSep2\"");

WriteLiteral(">\r\n                        <div");

WriteLiteral(" class=\"dialog-tool-separator\"");

WriteLiteral("></div>\r\n                    </td>\r\n                    <td");

WriteLiteral(" id=\"toolEdt\"");

WriteLiteral(">\r\n                        <a");

WriteLiteral(" href=\"javascript:void(0)\"");

WriteLiteral(" class=\"l-btn l-btn-small l-btn-plain\"");

WriteLiteral(" onclick=\"editForm();\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"l-btn-left l-btn-icon-left\"");

WriteLiteral(">\r\n                                <span");

WriteLiteral(" class=\"l-btn-text\"");

WriteLiteral(">编辑</span>\r\n                                <span");

WriteLiteral(" class=\"l-btn-icon icon-edit\"");

WriteLiteral(">&nbsp;</span>\r\n                            </span>\r\n                        </a>\r\n  " +
"                  </td>\r\n                    <td");

WriteLiteral(" id=\"toolChk\"");

WriteLiteral(">\r\n                        <a");

WriteLiteral(" href=\"javascript:void(0)\"");

WriteLiteral(" class=\"l-btn l-btn-small l-btn-plain\"");

WriteLiteral(" onclick=\"examine(true);\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"l-btn-left l-btn-icon-left\"");

WriteLiteral(">\r\n                                <span");

WriteLiteral(" id=\"btnCheck\"");

WriteLiteral(" class=\"l-btn-text\"");

WriteLiteral(">凭证复核</span>\r\n                                <span");

WriteLiteral(" class=\"l-btn-icon icon-ok\"");

WriteLiteral(">&nbsp;</span>\r\n                            </span>\r\n                        </a>" +
"\r\n                    </td>\r\n                    <td");

WriteLiteral(" id=\"toolSep3\"");

WriteLiteral(">\r\n                        <div");

WriteLiteral(" class=\"dialog-tool-separator\"");

WriteLiteral("></div>\r\n                    </td>\r\n                    <td");

WriteLiteral(" id=\"toolCal\"");

WriteLiteral(">\r\n                        <a");

WriteLiteral(" href=\"javascript:void(0)\"");

WriteLiteral(" class=\"l-btn l-btn-small l-btn-plain\"");

WriteLiteral(" onclick=\"examine(false);\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"l-btn-left l-btn-icon-left\"");

WriteLiteral(">\r\n                                <span");

WriteLiteral(" id=\"btnCancel\"");

WriteLiteral(" class=\"l-btn-text\"");

WriteLiteral(">取消复核</span>\r\n                                <span");

WriteLiteral(" class=\"l-btn-icon icon-no\"");

WriteLiteral(">&nbsp;</span>\r\n                            </span>\r\n                        </a>" +
"\r\n                    </td>\r\n                    <td>\r\n                        <div");

WriteLiteral(" class=\"dialog-tool-separator\"");

WriteLiteral("></div>\r\n                    </td>\r\n                    <td>\r\n                 " +
"       <a");

WriteLiteral(" href=\"javascript:void(0)\"");

WriteLiteral(" class=\"l-btn l-btn-small l-btn-plain\"");

WriteLiteral(" onclick=\"reload();\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"l-btn-left l-btn-icon-left\"");

WriteLiteral(">\r\n                                <span");

WriteLiteral(" class=\"l-btn-text\"");

WriteLiteral(">刷新</span>\r\n                                <span");

WriteLiteral(" class=\"l-btn-icon icon-reload\"");

WriteLiteral(">&nbsp;</span>\r\n                            </span>\r\n                        </a>\r" +
"\n                    </td>\r\n                    <td");

WriteLiteral(" id=\"toolSep4\"");

WriteLiteral(">\r\n                        <div");

WriteLiteral(" class=\"dialog-tool-separator\"");

WriteLiteral("></div>\r\n                    </td>\r\n                    <td");

WriteLiteral(" id=\"toolInv\"");

WriteLiteral(">\r\n                        <a");

WriteLiteral(" href=\"javascript:void(0)\"");

WriteLiteral(" class=\"l-btn l-btn-small l-btn-plain\"");

WriteLiteral(" onclick=\"invalid();\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"l-btn-left l-btn-icon-left\"");

WriteLiteral(">\r\n                                <span");

WriteLiteral(" class=\"l-btn-text\"");

WriteLiteral(">作废</span>\r\n                                <span");

WriteLiteral(" class=\"l-btn-icon icon-cancel\"");

WriteLiteral(">&nbsp;</span>\r\n                            </span>\r\n                        </a>\r" +
"\n                    </td>\r\n                </tr>\r\n            </tbody>\r\n        <" +
"/table>\r\n    </div>\r\n\r\n    <table");

WriteLiteral(" id=\"dg\"");

WriteLiteral(" class=\"easyui-datagrid\"");

WriteLiteral(" style=\"height:535px;\"");

WriteLiteral(" data-options=\"url:\'");

            
            #line 125 "..\..\Views\GeneralLedgerMangement\Voucher.cshtml"
                          Write(Url.Action("GetVoucherList"));

            
            #line default
            #line hidden
WriteLiteral("\',fitColumns:true,striped:true,autoRowHeight:false,singleSelect:true,onClickRow:o" +
"nClickRow\"");

WriteLiteral(">\r\n        <thead>\r\n            <tr>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Id\',hidden:true\"");

WriteLiteral(">ID</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'CreateDate\',width:100\"");

WriteLiteral(">日期</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'VoucherTypeCode\',width:100\"");

WriteLiteral(">凭证记号</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'DebitTotal\',width:100\"");

WriteLiteral(">借方合计</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'CreditTotal\',width:100\"");

WriteLiteral(">贷方合计</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Operator\',width:100\"");

WriteLiteral(">制单</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'CheckId\',width:100\"");

WriteLiteral(">复核</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Cashier\',width:100\"");

WriteLiteral(">出纳</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Accounting\',width:100\"");

WriteLiteral(">记账</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Source\',width:100\"");

WriteLiteral(">凭证来源</th>\r\n            </tr>\r\n        </thead>\r\n    </table>\r\n\r\n    <div");

WriteLiteral(" id=\"w\"");

WriteLiteral(" class=\"easyui-window\"");

WriteLiteral(" data-options=\"title:\'添加凭证\',modal:true,closed:true\"");

WriteLiteral(" style=\"width:950px;height:500px;padding:10px;overflow:hidden;\"");

WriteLiteral(">\r\n        <iframe");

WriteLiteral(" scrolling=\"yes\"");

WriteLiteral(" frameborder=\"0\"");

WriteLiteral(" style=\"width:100%;height:100%;\"");

WriteLiteral("></iframe>\r\n    </div>\r\n</body>\r\n</html>");

        }
    }
}
#pragma warning restore 1591
