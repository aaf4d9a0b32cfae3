#pragma warning disable 1591

namespace ASP
{
    #line hidden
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.CSharp.Razor.CSharpRazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/PeriodSet/Index.cshtml")]
    public class _Page_Views_PeriodSet_Index_cshtml : System.Web.Mvc.WebViewPage<dynamic>
    {
        public _Page_Views_PeriodSet_Index_cshtml()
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
            
            #line 1 "..\..\Views\PeriodSet\Index.cshtml"
  
    ViewBag.Title = "期初设置";

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");


            DefineSection("Scripts", () => {

WriteLiteral("\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 69), Tuple.Create("\"", 97)
, Tuple.Create(Tuple.Create("", 75), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/PeriodSet.js")
, 75), false)
);

WriteLiteral("></script>\r\n");

            });

WriteLiteral("\r\n<div");

WriteLiteral(" style=\"padding:10px;\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"nameiti\"");

WriteLiteral(">期初设置</div>\r\n</div>\r\n<div");

WriteLiteral(" style=\"padding:0px 10px;\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"jcbm\"");

WriteLiteral(">\r\n        <dl>\r\n            <dd>\r\n                <li><a");

WriteLiteral(" href=\"javascript:void(0)\"");

WriteLiteral(" class=\"easyui-linkbutton\"");

WriteLiteral(" onclick=\"$(\'#kmqc\').dialog(\'open\')\"");

WriteLiteral("><img");

WriteLiteral(" src=\"/Images/203icon01.gif\"");

WriteLiteral(" width=\"60\"");

WriteLiteral(" height=\"36\"");

WriteLiteral("><span>科目期初</span></a></li>\r\n                <li><a");

WriteLiteral(" href=\"javascript:void(0)\"");

WriteLiteral(" class=\"easyui-linkbutton\"");

WriteLiteral(" onclick=\"$(\'#gdzcqc\').dialog(\'open\')\"");

WriteLiteral("><img");

WriteLiteral(" src=\"/Images/203icon02.gif\"");

WriteLiteral(" width=\"60\"");

WriteLiteral(" height=\"36\"");

WriteLiteral("><span>固定资产期初</span></a></li>\r\n            </dd>\r\n        </dl>\r\n    </div>\r\n</div>\r\n<div");

WriteLiteral(" id=\"kmqc\"");

WriteLiteral(" class=\"easyui-dialog\"");

WriteLiteral(" data-options=\"title:\'科目期初\',closed:true\"");

WriteLiteral(" style=\"width:800px;height:600px;overflow:hidden;\"");

WriteLiteral(">\r\n    <table");

WriteLiteral(" id=\"dgFqs\"");

WriteLiteral(" class=\"easyui-datagrid\"");

WriteLiteral(" style=\"height:564px;\"");

WriteLiteral(" data-options=\"url:\'");

            
            #line 45 "..\..\Views\PeriodSet\Index.cshtml"
                                      Write(Url.Action("GetAccountingSubjectPeriodList", "BasicCode"));

            
            #line default
            #line hidden
WriteLiteral("\',fitColumns:true,striped:true,autoRowHeight:false,singleSelect:true,onClickCell:" +
"onClickCell\"");

WriteLiteral(">\r\n        <thead>\r\n            <tr>\r\n                <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(" data-options=\"field:\'Code\',width:80\"");

WriteLiteral(">科目编码</th>\r\n                <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(" data-options=\"field:\'Name\',width:150\"");

WriteLiteral(">科目名称</th>\r\n                <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(" data-options=\"field:\'Balance\',width:80\"");

WriteLiteral(">方向</th>\r\n                <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(" data-options=\"field:\'CurrencyType\',width:110\"");

WriteLiteral(">币种</th>\r\n                <th");

WriteLiteral(" rowspan=\"2\"");

WriteLiteral(" data-options=\"field:\'Measurement\',width:80\"");

WriteLiteral(">计量单位</th>\r\n                <th");

WriteLiteral(" colspan=\"3\"");

WriteLiteral(">年初余额</th>\r\n            </tr>\r\n            <tr>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Coin\',width:80\"");

WriteLiteral(">原币</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'BwbCoin\',width:80,editor:{type:\'numberbox\',options:{min:0,max" +
":999999999,precision:2}}\"");

WriteLiteral(">本位币</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Nums\',width:80\"");

WriteLiteral(">数量</th>\r\n            </tr>\r\n        </thead>\r\n    </table>\r\n</div>\r\n<div");

WriteLiteral(" id=\"gdzcqc\"");

WriteLiteral(" class=\"easyui-dialog\"");

WriteLiteral(" data-options=\"title:\'固定资产期初\',closed:true,onClose:function(){gdzcqc.cancelForm();}" +
"\"");

WriteLiteral(" style=\"width:1000px;height:600px;overflow:hidden;\"");

WriteLiteral(">\r\n    <iframe");

WriteLiteral(" name=\"gdzcqc\"");

WriteLiteral(" scrolling=\"yes\"");

WriteLiteral(" frameborder=\"0\"");

WriteAttribute("src", Tuple.Create(" src=\"", 2188), Tuple.Create("\"", 2220)
, Tuple.Create(Tuple.Create("", 2194), Tuple.Create<System.Object, System.Int32>(Url.Action("FixedAssets")
, 2194), false)
);

WriteLiteral(" style=\"width:100%;height:100%;\"");

WriteLiteral("></iframe>\r\n</div>");

        }
    }
}
#pragma warning restore 1591
