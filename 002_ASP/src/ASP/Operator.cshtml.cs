namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Mvc.Ajax;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.WebPages;
    using System.Web.WebPages.Html;
    using System.Web.Security;
    using OnlineExam;
    using System.Web.Mvc;
    
    #line 2 "..\..\Views\SystemManagement\Operator.cshtml"
    using System.Web.Optimization;
    
    #line default
    #line hidden
    
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/SystemManagement/Operator.cshtml")]
    public class _Page_Views_SystemManagement_Operator_cshtml : System.Web.Mvc.WebViewPage<dynamic>
    {
        public _Page_Views_SystemManagement_Operator_cshtml()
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
            
            #line 4 "..\..\Views\SystemManagement\Operator.cshtml"
  
    Layout = null;

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html>\r\n<head>\r\n    <meta");

WriteLiteral(" name=\"viewport\"");

WriteLiteral(" content=\"width=device-width\"");

WriteLiteral(" />\r\n    <title>Operator</title>\r\n");

WriteLiteral("    ");


            
            #line 15 "..\..\Views\SystemManagement\Operator.cshtml"
Write(Styles.Render("~/Scripts/themes/default/easyui"));

            
            #line default
            #line hidden
WriteLiteral("\r\n    <script");

WriteLiteral(" src=\"");

            
            #line 18 "..\..\Views\SystemManagement\Operator.cshtml"
        Write(Href("~/Scripts/jquery.min.js"));

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" src=\"");

            
            #line 19 "..\..\Views\SystemManagement\Operator.cshtml"
        Write(Href("~/Scripts/jquery.easyui.min.js"));

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" src=\"");

            
            #line 20 "..\..\Views\SystemManagement\Operator.cshtml"
        Write(Href("~/Scripts/easyui-lang-zh_CN.js"));

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n        var urlModel = \'");

            
            #line 22 "..\..\Views\SystemManagement\Operator.cshtml"
                   Write(Url.Action("OperatorModel"));

            
            #line default
            #line hidden
WriteLiteral("\';\r\n        var urlDelete = \'");

            
            #line 23 "..\..\Views\SystemManagement\Operator.cshtml"
                    Write(Url.Action("DeleteOperator"));

            
            #line default
            #line hidden
WriteLiteral("\';\r\n    </script>\r\n    <script");

WriteLiteral(" src=\"");

            
            #line 25 "..\..\Views\SystemManagement\Operator.cshtml"
        Write(Href("~/Scripts/wan.js"));

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral("></script>\r\n</head>\r\n<body");

WriteLiteral(" style=\"margin: 0;\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"dialog-toolbar\"");

WriteLiteral(" style=\"position: relative; border-width: 0 0 1px 0; top: 0px; padding: 0; width: " +
"100%;\"");

WriteLiteral(">\r\n        <table");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n            <tbody>\r\n                <tr>\r\n                    <td>\r\n           " +
"             <a");

WriteLiteral(" href=\"javascript:void(0)\"");

WriteLiteral(" class=\"l-btn l-btn-small l-btn-plain\"");

WriteLiteral(" onclick=\"openForm()\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"l-btn-left l-btn-icon-left\"");

WriteLiteral(">\r\n                                <span");

WriteLiteral(" class=\"l-btn-text\"");

WriteLiteral(">添加</span>\r\n                                <span");

WriteLiteral(" class=\"l-btn-icon icon-add\"");

WriteLiteral(">&nbsp;</span>\r\n                            </span>\r\n                        </a>\r\n " +
"                   </td>\r\n                    <td>\r\n                        <div");

WriteLiteral(" class=\"dialog-tool-separator\"");

WriteLiteral("></div>\r\n                    </td>\r\n                    <td>\r\n                     " +
"   <a");

WriteLiteral(" href=\"javascript:void(0)\"");

WriteLiteral(" class=\"l-btn l-btn-small l-btn-plain\"");

WriteLiteral(" onclick=\"removeit();\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"l-btn-left l-btn-icon-left\"");

WriteLiteral(">\r\n                                <span");

WriteLiteral(" class=\"l-btn-text\"");

WriteLiteral(">删除</span>\r\n                                <span");

WriteLiteral(" class=\"l-btn-icon icon-remove\"");

WriteLiteral(">&nbsp;</span>\r\n                            </span>\r\n                        </a>\r\n " +
"                   </td>\r\n                    <td>\r\n                        <div");

WriteLiteral(" class=\"dialog-tool-separator\"");

WriteLiteral("></div>\r\n                    </td>\r\n                    <td>\r\n                     " +
"   <a");

WriteLiteral(" href=\"javascript:void(0)\"");

WriteLiteral(" class=\"l-btn l-btn-small l-btn-plain\"");

WriteLiteral(" onclick=\"editForm();\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"l-btn-left l-btn-icon-left\"");

WriteLiteral(">\r\n                                <span");

WriteLiteral(" class=\"l-btn-text\"");

WriteLiteral(">编辑</span>\r\n                                <span");

WriteLiteral(" class=\"l-btn-icon icon-edit\"");

WriteLiteral(">&nbsp;</span>\r\n                            </span>\r\n                        </a>\r\n " +
"                   </td>\r\n                    <td>\r\n                        <div");

WriteLiteral(" class=\"dialog-tool-separator\"");

WriteLiteral("></div>\r\n                    </td>\r\n                    <td>\r\n                     " +
"   <a");

WriteLiteral(" href=\"javascript:void(0)\"");

WriteLiteral(" class=\"l-btn l-btn-small l-btn-plain\"");

WriteLiteral(" onclick=\"reload();\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"l-btn-left l-btn-icon-left\"");

WriteLiteral(">\r\n                                <span");

WriteLiteral(" class=\"l-btn-text\"");

WriteLiteral(">刷新</span>\r\n                                <span");

WriteLiteral(" class=\"l-btn-icon icon-reload\"");

WriteLiteral(">&nbsp;</span>\r\n                            </span>\r\n                        </a>\r\n " +
"                   </td>\r\n                </tr>\r\n            </tbody>\r\n        </table" +
">\r\n    </div>\r\n\r\n    <table");

WriteLiteral(" id=\"dg\"");

WriteLiteral(" class=\"easyui-datagrid\"");

WriteLiteral(" style=\"height:515px;\"");

WriteLiteral(" data-options=\"url:\'");

            
            #line 108 "..\..\Views\SystemManagement\Operator.cshtml"
                              Write(Url.Action("GetOperatorList"));

            
            #line default
            #line hidden
WriteLiteral("\',fitColumns:true,striped:true,autoRowHeight:false,singleSelect:true,onClickRow:o" +
"nClickRow\"");

WriteLiteral(">\r\n        <thead>\r\n            <tr>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Id\',hidden:true\"");

WriteLiteral(">ID</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Name\',width:100\"");

WriteLiteral(">操作员</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'SysManage\',width:100\"");

WriteLiteral(">系统管理</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'BasicCode\',width:100\"");

WriteLiteral(">基础编码</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'FinanProcess\',width:100\"");

WriteLiteral(">账务处理</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Income\',width:100\"");

WriteLiteral(">应收管理</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Expenditure\',width:100\"");

WriteLiteral(">应付管理</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Wages\',width:100\"");

WriteLiteral(">工资管理</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'FixedAssets\',width:100\"");

WriteLiteral(">固定资产</th>\r\n            </tr>\r\n        </thead>\r\n    </table>\r\n\r\n  " +
"  <div");

WriteLiteral(" id=\"w\"");

WriteLiteral(" class=\"easyui-window\"");

WriteLiteral(" data-options=\"title:\'添加操作员\',modal:true,closed:true\"");

WriteLiteral(" style=\"width:440px;height:350px;padding:10px;overflow:hidden;\"");

WriteLiteral(">\r\n        <iframe");

WriteLiteral(" scrolling=\"yes\"");

WriteLiteral(" frameborder=\"0\"");

WriteLiteral(" style=\"width:100%;height:100%;\"");

WriteLiteral("></iframe>\r\n    </div>\r\n</body>\r\n</html>");

        }
    }
}
#pragma warning restore 1591
