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
    
    #line 2 "..\..\Views\BasicCode\AccountingSubjectList.cshtml"
    
    #line default
    #line hidden
    
    #line 1 "..\..\Views\BasicCode\AccountingSubjectList.cshtml"
    
    #line default
    #line hidden
    
    #line 1 "..\..\Views\BasicCode\AccountingSubjectList.cshtml"
    
    #line default
    #line hidden
    
    
    #line 1 "..\..\Views\BasicCode\AccountingSubjectList.cshtml"
    
    #line default
    #line hidden
    
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/BasicCode/AccountingSubjectList.cshtml")]
    public class _Page_Views_BasicCode_AccountingSubjectList_cshtml : System.Web.Mvc.WebViewPage<dynamic>
    {
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
#pragma warning disable 1998
        public override void Execute()
        {
            
            #line 3 "..\..\Views\BasicCode\AccountingSubjectList.cshtml"
  
    Layout = null;

            
            #line default
            #line hidden
            WriteLiteral("\r\n\r\n<table");

            WriteAttribute("id", Tuple.Create(" id=\"", 70), Tuple.Create("\"", 78)
            
            #line 7 "..\..\Views\BasicCode\AccountingSubjectList.cshtml"
, Tuple.Create(Tuple.Create("", 75), Tuple.Create<System.Object, System.Int32>("dg" + ViewBag.Type
            
            #line default
            #line hidden
, 75), false)
);

            WriteLiteral(" class=\"easyui-datagrid\"");

            WriteLiteral(" style=\"width: 100%; height:474px;\"");

            WriteLiteral(" data-options=\"url:\'");

            
            #line 7 "..\..\Views\BasicCode\AccountingSubjectList.cshtml"
                                                       Write(Url.Action("GetAccountingSubjectList", new { type = ViewBag.Type }));

            
            #line default
            #line hidden
            WriteLiteral("\',fitColumns:true,striped:true,autoRowHeight:false,singleSelect:true,onClickRow" +
":onClickRow\"");

            WriteLiteral(">\r\n    <thead>\r\n        <tr>\r\n            <th");

            WriteLiteral(" data-options=\"field:\'Id\',hidden:true\"");

            WriteLiteral(">ID</th>\r\n            <th");

            WriteLiteral(" data-options=\"field:\'Code\',width:80\"");

            WriteLiteral(">科目编码</th>\r\n            <th");

            WriteLiteral(" data-options=\"field:\'Name\',width:150\"");

            WriteLiteral(">科目名称</th>\r\n            <th");

            WriteLiteral(" data-options=\"field:\'Type\',width:80\"");

            WriteLiteral(">科目类别</th>\r\n            <th");

            WriteLiteral(" data-options=\"field:\'Balance\',width:80\"");

            WriteLiteral(">余额方向</th>\r\n            <th");

            WriteLiteral(" data-options=\"field:\'Nature\',width:110\"");

            WriteLiteral(">科目性质</th>\r\n            <th");

            WriteLiteral(" data-options=\"field:\'Auxiliary\',width:80\"");

            WriteLiteral(">辅助核算</th>\r\n        </tr>\r\n    </thead>\r\n</table>");

        }
    }
}
