namespace ASP
{
    using System;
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
    
    #line 1 "..\..\Views\PayableManagement\Bill.cshtml"
    using System.Web.Mvc.Html;
    
    #line default
    #line hidden
    
    #line 2 "..\..\Views\PayableManagement\Bill.cshtml"
    using OnlineExam.Models;
    
    #line default
    #line hidden
    
    #line 3 "..\..\Views\PayableManagement\Bill.cshtml"
    
    #line default
    #line hidden
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/PayableManagement/Bill.cshtml")]
    public class _Page_Views_PayableManagement_Bill_cshtml : System.Web.Mvc.WebViewPage<dynamic>
    {
        public _Page_Views_PayableManagement_Bill_cshtml()
        {
        }
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute()
        {
            
            #line 5 "..\..\Views\PayableManagement\Bill.cshtml"
  
    Layout = null;

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html>\r\n<head>\r\n    <meta");

WriteLiteral(" name=\"viewport\"");

WriteLiteral(" content=\"width=device-width\"");

WriteLiteral(" />\r\n    <title>Bill</title>\r\n");

WriteLiteral("    ");

            
            #line 11 "..\..\Views\PayableManagement\Bill.cshtml"
Write(Styles.Render("~/Scripts/themes/default/easyui"));

            
            #line default
            #line hidden
WriteLiteral("\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 214), Tuple.Create("\"", 243)
, Tuple.Create(Tuple.Create("", 220), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/jquery.min.js")
, 220), false)
);

WriteLiteral("></script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 267), Tuple.Create("\"", 303)
, Tuple.Create(Tuple.Create("", 273), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/jquery.easyui.min.js")
, 273), false)
);

WriteLiteral("></script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 327), Tuple.Create("\"", 363)
, Tuple.Create(Tuple.Create("", 333), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/easyui-lang-zh_CN.js")
, 333), false)
);

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n        var urlModel = \'");

            
            #line 21 "..\..\Views\PayableManagement\Bill.cshtml"
                   Write(Url.Action("BillModel"));

            
            #line default
            #line hidden
WriteLiteral("\';\r\n        var urlDelete = \'");

            
            #line 22 "..\..\Views\PayableManagement\Bill.cshtml"
                    Write(Url.Action("DeleteBill"));

            
            #line default
            #line hidden
WriteLiteral("\';\r\n    </script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 545), Tuple.Create("\"", 567)
, Tuple.Create(Tuple.Create("", 551), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/wan.js")
, 551), false)
);

WriteLiteral("></script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 591), Tuple.Create("\"", 614)
, Tuple.Create(Tuple.Create("", 597), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/Bill.js")
, 597), false)
);

WriteLiteral("></script>\r\n</head>\r\n<body");

WriteLiteral(" style=\"margin: 0;\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"dialog-toolbar\"");

WriteLiteral(" style=\"position: relative; border-width: 0 0 1px 0; top: 0px; padding: 0; width: 100%;" +
"\"");

WriteLiteral(">\r\n        <table");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n            <tbody>\r\n                <tr>\r\n                    <td>\r\n                        <" +
"a");

WriteLiteral(" href=\"javascript:void(0)\"");

WriteLiteral(" class=\"l-btn l-btn-small l-btn-plain\"");

WriteLiteral(" onclick=\"openForm()\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"l-btn-left l-btn-icon-left\"");

WriteLiteral(">\r\n                                <span");

WriteLiteral(" class=\"l-btn-text\"");

WriteLiteral(">添加</span>\r\n                                <span");

WriteLiteral(" class=\"l-btn-icon icon-add\"");

WriteLiteral(">&nbsp;</span>\r\n                            </span>\r\n                        </a>\r\n   " +
"                 </td>\r\n                    <td>\r\n                        <div");

WriteLiteral(" class=\"dialog-tool-separator\"");

WriteLiteral("></div>\r\n                    </td>\r\n                    <td>\r\n                   " +
"     <a");

WriteLiteral(" href=\"javascript:void(0)\"");

WriteLiteral(" class=\"l-btn l-btn-small l-btn-plain\"");

WriteLiteral(" onclick=\"removeit();\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"l-btn-left l-btn-icon-left\"");

WriteLiteral(">\r\n                                <span");

WriteLiteral(" class=\"l-btn-text\"");

WriteLiteral(">删除</span>\r\n                                <span");

WriteLiteral(" class=\"l-btn-icon icon-remove\"");

WriteLiteral(">&nbsp;</span>\r\n                            </span>\r\n                        </a>\r" +
"\n                    </td>\r\n                    <td>\r\n                        <div");

WriteLiteral(" class=\"dialog-tool-separator\"");

WriteLiteral("></div>\r\n                    </td>\r\n                    <td>\r\n                  " +
"      <a");

WriteLiteral(" href=\"javascript:void(0)\"");

WriteLiteral(" class=\"l-btn l-btn-small l-btn-plain\"");

WriteLiteral(" onclick=\"editForm();\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"l-btn-left l-btn-icon-left\"");

WriteLiteral(">\r\n                                <span");

WriteLiteral(" class=\"l-btn-text\"");

WriteLiteral(">编辑</span>\r\n                                <span");

WriteLiteral(" class=\"l-btn-icon icon-edit\"");

WriteLiteral(">&nbsp;</span>\r\n                            </span>\r\n                        </a>\r" +
"\n                    </td>\r\n                    <td>\r\n                        <div");

WriteLiteral(" class=\"dialog-tool-separator\"");

WriteLiteral("></div>\r\n                    </td>\r\n                    <td>\r\n                  " +
"      <a");

WriteLiteral(" href=\"javascript:void(0)\"");

WriteLiteral(" class=\"l-btn l-btn-small l-btn-plain\"");

WriteLiteral(" onclick=\"examine(true);\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"l-btn-left l-btn-icon-left\"");

WriteLiteral(">\r\n                                <span");

WriteLiteral(" class=\"l-btn-text\"");

WriteLiteral(">单据审核</span>\r\n                                <span");

WriteLiteral(" class=\"l-btn-icon icon-ok\"");

WriteLiteral(">&nbsp;</span>\r\n                            </span>\r\n                        </a>\r" +
"\n                    </td>\r\n                    <td>\r\n                        <div");

WriteLiteral(" class=\"dialog-tool-separator\"");

WriteLiteral("></div>\r\n                    </td>\r\n                    <td>\r\n                  " +
"      <a");

WriteLiteral(" href=\"javascript:void(0)\"");

WriteLiteral(" class=\"l-btn l-btn-small l-btn-plain\"");

WriteLiteral(" onclick=\"examine(false);\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"l-btn-left l-btn-icon-left\"");

WriteLiteral(">\r\n                                <span");

WriteLiteral(" class=\"l-btn-text\"");

WriteLiteral(">取消审核</span>\r\n                                <span");

WriteLiteral(" class=\"l-btn-icon icon-no\"");

WriteLiteral(">&nbsp;</span>\r\n                            </span>\r\n                        </a>\r" +
"\n                    </td>\r\n                    <td>\r\n                        <div");

WriteLiteral(" class=\"dialog-tool-separator\"");

WriteLiteral("></div>\r\n                    </td>\r\n                    <td>\r\n                  " +
"      <a");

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
"\n                    </td>\r\n                </tr>\r\n            </tbody>\r\n        </" +
"table>\r\n    </div>\r\n\r\n    <table");

WriteLiteral(" id=\"dg\"");

WriteLiteral(" class=\"easyui-datagrid\"");

WriteLiteral(" style=\"height:535px;\"");

WriteLiteral(" data-options=\"url:\'");

            
            #line 107 "..\..\Views\PayableManagement\Bill.cshtml"
                                                   Write(Url.Action("GetBillList"));

            
            #line default
            #line hidden
WriteLiteral("\',fitColumns:true,striped:true,autoRowHeight:false,singleSelect:true,onClickRow:onClickRow\"");

WriteLiteral(">\r\n        <thead>\r\n            <tr>\r\n                <th");

WriteLiteral(" data-options=\"field:\'CreateDate\',width:100\"");

WriteLiteral(">日期</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Id\',width:100\"");

WriteLiteral(">单据号</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Type\',width:100\"");

WriteLiteral(">单据类型</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Customer\',width:100\"");

WriteLiteral(">单位</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Department\',width:100\"");

WriteLiteral(">部门</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Staff\',width:100\"");

WriteLiteral(">职员</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Sum\',width:100\"");

WriteLiteral(">金额</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Remark\',width:100\"");

WriteLiteral(">备注</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Operator\',width:100\"");

WriteLiteral(">制单</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'CheckId\',width:100\"");

WriteLiteral(">审核</th>\r\n            </tr>\r\n        </thead>\r\n    </table>\r\n\r\n    <div");

WriteLiteral(" id=\"w\"");

WriteLiteral(" class=\"easyui-window\"");

WriteLiteral(" data-options=\"title:\'添加单据\',modal:true,closed:true\"");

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
