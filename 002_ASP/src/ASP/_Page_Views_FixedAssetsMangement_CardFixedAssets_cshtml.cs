#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.History;
    using System.Data.OleDb;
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
    using OnlineExam;
    using OnlineExam.Models;
    
    #line 4 "..\..\Views\FixedAssetsMangement\CardFixedAssets.cshtml"
    
    #line default
    #line hidden
    
    #line 18 "..\..\Views\FixedAssetsMangement\CardFixedAssets.cshtml"
    
    #line default
    #line hidden
    
    #line 12 "..\..\Views\FixedAssetsMangement\CardFixedAssets.cshtml"
    using OnlineExam.Controllers;
    
    #line default
    #line hidden
    
    #line 14 "..\..\Views\FixedAssetsMangement\CardFixedAssets.cshtml"
    
    #line default
    #line hidden
    
    #line 13 "..\..\Views\FixedAssetsMangement\CardFixedAssets.cshtml"
    
    #line default
    #line hidden
    
    #line 32 "..\..\Views\FixedAssetsMangement\CardFixedAssets.cshtml"
    
    #line default
    #line hidden
    
    #line 20 "..\..\Views\FixedAssetsMangement\CardFixedAssets.cshtml"
    
    #line default
    #line hidden
    
    #line 29 "..\..\Views\FixedAssetsMangement\CardFixedAssets.cshtml"
    
    #line default
    #line hidden
    
    #line 19 "..\..\Views\FixedAssetsMangement\CardFixedAssets.cshtml"
    
    #line default
    #line hidden
    
    #line 27 "..\..\Views\FixedAssetsMangement\CardFixedAssets.cshtml"
    
    #line default
    #line hidden
    
    #line 21 "..\..\Views\FixedAssetsMangement\CardFixedAssets.cshtml"
    
    #line default
    #line hidden
    
    #line 7 "..\..\Views\FixedAssetsMangement\CardFixedAssets.cshtml"
    
    #line default
    #line hidden
    
    #line 6 "..\..\Views\FixedAssetsMangement\CardFixedAssets.cshtml"
    
    #line default
    #line hidden
    
    #line 33 "..\..\Views\FixedAssetsMangement\CardFixedAssets.cshtml"
    
    #line default
    #line hidden
    
    #line 37 "..\..\Views\FixedAssetsMangement\CardFixedAssets.cshtml"
    
    #line default
    #line hidden
    
    #line 36 "..\..\Views\FixedAssetsMangement\CardFixedAssets.cshtml"
    
    #line default
    #line hidden
    
    #line 34 "..\..\Views\FixedAssetsMangement\CardFixedAssets.cshtml"
    
    #line default
    #line hidden
    
    #line 31 "..\..\Views\FixedAssetsMangement\CardFixedAssets.cshtml"
    
    #line default
    #line hidden
    
    #line 28 "..\..\Views\FixedAssetsMangement\CardFixedAssets.cshtml"
    
    #line default
    #line hidden

    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/FixedAssetsMangement/CardFixedAssets.cshtml")]
    public class _Page_Views_FixedAssetsMangement_CardFixedAssets_cshtml : System.Web.Mvc.WebViewPage<object>
    {
        public _Page_Views_FixedAssetsMangement_CardFixedAssets_cshtml()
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

    
    #line 1 "..\..\Views\FixedAssetsMangement\CardFixedAssets.cshtml"
      
        Layout = null;

    
    #line default
    #line hidden
WriteLiteral(@"

<!DOCTYPE html>

<html>
<head>
    <meta name=""viewport"" content=""width=device-width"" />
    <title>FixedAssetsList</title>
    ");
            
            #line 16 "..\..\Views\FixedAssetsMangement\CardFixedAssets.cshtml"
Write(Styles.Render("~/Scripts/themes/default/easyui"));

            
            #line default
            #line hidden
WriteLiteral("\r\n    <script src=\"");
            
            #line 17 "..\..\Views\FixedAssetsMangement\CardFixedAssets.cshtml"
            Write(Href("~/Scripts/jquery.min.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n    <script src=\"");
            
            #line 18 "..\..\Views\FixedAssetsMangement\CardFixedAssets.cshtml"
            Write(Href("~/Scripts/jquery.easyui.min.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n    <script src=\"");
            
            #line 19 "..\..\Views\FixedAssetsMangement\CardFixedAssets.cshtml"
            Write(Href("~/Scripts/easyui-lang-zh_CN.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n    <script type=\"text/javascript\">\r\n        var urlModel = \'");
            
            #line 21 "..\..\Views\FixedAssetsMangement\CardFixedAssets.cshtml"
                  Write(Url.Action("CardFixedAssetsLook"));

            
            #line default
            #line hidden
WriteLiteral("\';\r\n    </script>\r\n    <script src=\"");
            
            #line 23 "..\..\Views\FixedAssetsMangement\CardFixedAssets.cshtml"
            Write(Href("~/Scripts/wan.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n    <script src=\"");
            
            #line 24 "..\..\Views\FixedAssetsMangement\CardFixedAssets.cshtml"
            Write(Href("~/Scripts/CardFixedAssets.js"));

            
            #line default
            #line hidden
WriteLiteral("\"></script>\r\n</head>\r\n<body style=\"margin: 0;\">\r\n    <div class=\"dialog-toolbar\" style=" +
"\"position: relative; border-width: 0 0 1px 0; top: 0px; padding: 0; width: 100%" +
";\">\r\n        <table cellspacing=\"0\" cellpadding=\"0\">\r\n            <tbody>\r\n      " +
"          <tr>\r\n                    <td>\r\n                        <a href=\"javascript:v" +
"oid(0)\" class=\"l-btn l-btn-small l-btn-plain\" onclick=\"lookForm()\">\r\n                 " +
"           <span class=\"l-btn-left l-btn-icon-left\">\r\n                               " +
" <span class=\"l-btn-text\">查阅卡片</span>\r\n                                <span class=\"l-btn-ico" +
"n icon-search\">&nbsp;</span>\r\n                            </span>\r\n                        <" +
"/a>\r\n                    </td>\r\n                    <td>\r\n                        <div cl" +
"ass=\"dialog-tool-separator\"></div>\r\n                    </td>\r\n                    <td" +
">\r\n                        <a href=\"javascript:void(0)\" class=\"l-btn l-btn-small l-btn-pla" +
"in\" onclick=\"reload();\">\r\n                            <span class=\"l-btn-left l-btn-icon-lef" +
"t\">\r\n                                <span class=\"l-btn-text\">刷新</span>\r\n                      " +
"          <span class=\"l-btn-icon icon-reload\">&nbsp;</span>\r\n                            " +
"</span>\r\n                        </a>\r\n                    </td>\r\n                </tr>\r" +
"\n            </tbody>\r\n        </table>\r\n    </div>\r\n\r\n    <table id=\"dg\" class=\"easyui-da" +
"tagrid\" style=\"height:535px;\" data-options=\"url:\'");
            
            #line 55 "..\..\Views\FixedAssetsMangement\CardFixedAssets.cshtml"
                                                                                   Write(Url.Action("GetFixedAssetsList", new { Iscard = false }));

            
            #line default
            #line hidden
WriteLiteral(@"',fitColumns:true,striped:true,autoRowHeight:false,singleSelect:true,onClickRow:onClickRow"">
        <thead>
            <tr>
                <th data-options=""field:'Id',hidden:true"">ID</th>
                <th data-options=""field:'CardNo',width:100"">卡片编号</th>
                <th data-options=""field:'Code',width:80"">资产编码</th>
                <th data-options=""field:'Name',width:80"">资产名称</th>
                <th data-options=""field:'OldValue',width:80"">原值</th>
                <th data-options=""field:'Method',width:120"">折旧方法</th>
                <th data-options=""field:'AssetType',width:120"">资产类别</th>
                <th data-options=""field:'Department',width:80"">使用部门</th>
                <th data-options=""field:'Subject',width:120"">折旧科目</th>
                <th data-options=""field:'State',width:80"">使用状态</th>
                <th data-options=""field:'AddDate',width:80"">建卡日期</th>
            </tr>
        </thead>
    </table>

    <div id=""w"" class=""easyui-window"" data-options=""title:'固定资产卡片',modal:true,closed:true"" style=""width:800px;h" +
@"eight:495px;padding:10px;overflow:hidden;"">
        <iframe scrolling=""yes"" frameborder=""0"" style=""width:100%;height:100%;""></iframe>
    </div>
</body>
</html>");
        }
    }
}
#pragma warning restore 1591
