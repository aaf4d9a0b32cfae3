/*
 * Renders the whole HTML page for a fixed-asset screen, writing the markup in order from Execute
 * as literal fragments mixed with URL helper output. The head loads the EasyUI styles and scripts,
 * then an inline script that sets urlModel and urlDelete from controller action URLs, and then
 * wan.js and FixedAssets.js, which can read those variables because they load afterwards. The body
 * holds a toolbar whose buttons call global client functions, a datagrid that loads its rows from
 * the GetFixedAssetsList action, and a hidden modal window containing an empty iframe. Execute
 * never reads the view model.
 */
#pragma warning disable 1591

namespace ASP
{
    #line hidden
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.SqlClient;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Optimization;
    using System.Web.Profile;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.WebPages;
    using OnlineExam;
    using OnlineExam.Models;
    
    #line 1 "..\..\Views\FixedAssetsMangement\FixedAssets.cshtml"
    
    #line default
    #line hidden
    
    public class _Page_Views_FixedAssetsMangement_FixedAssets_cshtml : System.Web.Mvc.WebViewPage<dynamic>
    {
/// <summary>
/// Casts the running HttpApplication to global_asax, so it throws InvalidCastException if the
/// application object is any other type; Execute itself never uses this property.
/// </summary>
protected global_asax ApplicationInstance {
    get {
        return ((global_asax)(Context.ApplicationInstance));
    }
}

        #line hidden

        public override void Execute()
        {
            // With no layout the output is the complete document, which is why the doctype, html
            // and head elements are written here rather than by a shared page.
            Layout = null;

WriteLiteral("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html>\r\n<head>\r\n    <meta");

WriteLiteral(" name=\"viewport\"");

WriteLiteral(" content=\"width=device-width\"");

WriteLiteral(" />\r\n    <title>FixedAssets</title>\r\n");

WriteLiteral("    ");

// System.Web.Optimization emits the stylesheet link tags registered under this bundle path, so the
// EasyUI theme must be configured as a bundle at startup.
Write(Styles.Render("~/Scripts/themes/default/easyui"));

WriteLiteral("\r\n    <script");

// WriteAttribute takes the attribute prefix, the suffix and the value parts, each paired with its
// character position in the view source. Href resolves the "~" root, so the script path stays
// correct when the site runs under a virtual directory.
WriteAttribute("src", Tuple.Create(" src=\"", 221), Tuple.Create("\"", 250)
, Tuple.Create(Tuple.Create("", 227), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/jquery.min.js")
, 227), false)
);

WriteLiteral("></script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 274), Tuple.Create("\"", 310)
, Tuple.Create(Tuple.Create("", 280), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/jquery.easyui.min.js")
, 280), false)
);

WriteLiteral("></script>\r\n    <script");

// The EasyUI locale file changes defaults of plugins that are already loaded, so it has to come
// after jquery.easyui.min.js.
WriteAttribute("src", Tuple.Create(" src=\"", 334), Tuple.Create("\"", 370)
, Tuple.Create(Tuple.Create("", 340), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/easyui-lang-zh_CN.js")
, 340), false)
);

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n        var urlModel = \'");

            
            #line 22 "..\..\Views\FixedAssetsMangement\FixedAssets.cshtml"
                   // Url.Action with only an action name resolves against the current controller's
                   // route, and the result is written into a single-quoted JavaScript string
                   // literal.
                   Write(Url.Action("FixedAssetsModel"));

            
            #line default
            #line hidden
WriteLiteral("\';\r\n        var urlDelete = \'");

            
            #line 23 "..\..\Views\FixedAssetsMangement\FixedAssets.cshtml"
                    Write(Url.Action("DeleteFixedAssets"));

            
            #line default
            #line hidden
// wan.js and FixedAssets.js are included after the inline script, so urlModel and urlDelete
// already exist as globals when those files run.
WriteLiteral("\';\r\n    </script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 566), Tuple.Create("\"", 588)
, Tuple.Create(Tuple.Create("", 572), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/wan.js")
, 572), false)
);

WriteLiteral("></script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 612), Tuple.Create("\"", 642)
, Tuple.Create(Tuple.Create("", 618), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/FixedAssets.js")
, 618), false)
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

WriteLiteral(">\r\n            <tbody>\r\n                <tr>\r\n                    <td>\r\n         " +
"               <a");

WriteLiteral(" href=\"javascript:void(0)\"");

WriteLiteral(" class=\"l-btn l-btn-small l-btn-plain\"");

// Both the add and the reduce buttons call the same openWin function; only the boolean argument
// tells the two actions apart.
WriteLiteral(" onclick=\"openWin(true)\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"l-btn-left l-btn-icon-left\"");

WriteLiteral(">\r\n                                <span");

WriteLiteral(" class=\"l-btn-text\"");

WriteLiteral(">固定资产增加</span>\r\n                                <span");

WriteLiteral(" class=\"l-btn-icon icon-add\"");

WriteLiteral(">&nbsp;</span>\r\n                            </span>\r\n                        </a>\r\n " +
"                   </td>\r\n                    <td>\r\n                        <a");

WriteLiteral(" href=\"javascript:void(0)\"");

WriteLiteral(" class=\"l-btn l-btn-small l-btn-plain\"");

WriteLiteral(" onclick=\"openWin(false)\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"l-btn-left l-btn-icon-left\"");

WriteLiteral(">\r\n                                <span");

WriteLiteral(" class=\"l-btn-text\"");

WriteLiteral(">固定资产减少</span>\r\n                                <span");

WriteLiteral(" class=\"l-btn-icon icon-remove\"");

WriteLiteral(">&nbsp;</span>\r\n                            </span>\r\n                        </a>\r\n " +
"                   </td>\r\n                    <td>\r\n                        <div");

WriteLiteral(" class=\"dialog-tool-separator\"");

WriteLiteral("></div>\r\n                    </td>\r\n                    <td>\r\n                       " +
" <a");

WriteLiteral(" href=\"javascript:void(0)\"");

WriteLiteral(" class=\"l-btn l-btn-small l-btn-plain\"");

// removeit, editForm, reload and openWin are looked up by name as globals when a button is
// clicked, so they must be defined by one of the scripts loaded in the head.
WriteLiteral(" onclick=\"removeit();\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"l-btn-left l-btn-icon-left\"");

WriteLiteral(">\r\n                                <span");

WriteLiteral(" class=\"l-btn-text\"");

WriteLiteral(">删除</span>\r\n                                <span");

WriteLiteral(" class=\"l-btn-icon icon-cancel\"");

WriteLiteral(">&nbsp;</span>\r\n                            </span>\r\n                        </a>\r\n " +
"                   </td>\r\n                    <td>\r\n                        <div");

WriteLiteral(" class=\"dialog-tool-separator\"");

WriteLiteral("></div>\r\n                    </td>\r\n                    <td>\r\n                       " +
" <a");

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

WriteLiteral("></div>\r\n                    </td>\r\n                    <td>\r\n                       " +
" <a");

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
"                   </td>\r\n                </tr>\r\n            </tbody>\r\n        </ta" +
"ble>\r\n    </div>\r\n\r\n    <table");

// EasyUI parses elements with the easyui-datagrid class when the page loads and reads data-options
// from them, so the grid requests its rows from the url given here.
WriteLiteral(" id=\"dg\"");

WriteLiteral(" class=\"easyui-datagrid\"");

WriteLiteral(" style=\"height:535px;\"");

WriteLiteral(" data-options=\"url:\'");

            
            #line 73 "..\..\Views\FixedAssetsMangement\FixedAssets.cshtml"
                                Write(Url.Action("GetFixedAssetsList"));

            
            #line default
            #line hidden
// singleSelect allows only one row to be selected at a time. autoRowHeight:false gives every row a
// fixed height instead of measuring each one. onClickRow names a global function that must exist
// when the grid is parsed.
WriteLiteral("\',striped:true,autoRowHeight:false,singleSelect:true,onClickRow:onClickRow\"");

WriteLiteral(">\r\n        <thead>\r\n            <tr>\r\n                <th");

// Each field must match a property name in the row objects returned by the list action. The hidden
// Id column is not shown, but its value stays in each row's data.
WriteLiteral(" data-options=\"field:\'Id\',hidden:true\"");

WriteLiteral(">ID</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Code\',width:80\"");

WriteLiteral(">资产编码</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Name\',width:80\"");

WriteLiteral(">资产名称</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'CardNo\',width:100\"");

WriteLiteral(">卡片编号</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Date\',width:80\"");

WriteLiteral(">变动日期</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Mode\',width:80\"");

WriteLiteral(">变动方式</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'AssetType\',width:120\"");

WriteLiteral(">资产类别</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Department\',width:80\"");

WriteLiteral(">使用部门</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Method\',width:120\"");

WriteLiteral(">折旧方法</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Life\',width:80\"");

WriteLiteral(">预计使用年限</th>\r\n                <th");

// This column reads the key xxx from each row, so it shows a value only where the returned rows
// carry a property with that exact name.
WriteLiteral(" data-options=\"field:\'xxx\',width:80\"");

WriteLiteral(">预计总工作量</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'OldValue\',width:80\"");

WriteLiteral(">原值</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Dep\',width:80\"");

WriteLiteral(">累计折旧</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Net\',width:80\"");

WriteLiteral(">净值</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'EstimateNet\',width:80\"");

WriteLiteral(">预计残值</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Subject\',width:120\"");

WriteLiteral(">折旧科目</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Specifications\',width:100\"");

WriteLiteral(">规格型号</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Unit\',width:100\"");

WriteLiteral(">建造单位</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Technical\',width:100\"");

WriteLiteral(">技术特征</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Economic\',width:100\"");

WriteLiteral(">经济用途</th>\r\n                <th");

WriteLiteral(" data-options=\"field:\'Storage\',width:100\"");

WriteLiteral(">净值存放地点</th>\r\n            </tr>\r\n        </thead>\r\n    </table>\r\n\r\n " +
"   <div");

// The window starts closed and modal, so it stays invisible until script opens it by its id w.
WriteLiteral(" id=\"w\"");

WriteLiteral(" class=\"easyui-window\"");

// The title in the markup is always the add wording; any other title would have to be set by
// script when the window opens.
WriteLiteral(" data-options=\"title:\'固定资产增加\',modal:true,closed:true\"");

WriteLiteral(" style=\"width:800px;height:495px;padding:10px;overflow:hidden;\"");

// The iframe has no src, so it shows nothing until something assigns its source.
WriteLiteral(">\r\n        <iframe");

WriteLiteral(" scrolling=\"yes\"");

WriteLiteral(" frameborder=\"0\"");

WriteLiteral(" style=\"width:100%;height:100%;\"");

// Closes the body and the document; nothing else is written after this literal.
WriteLiteral("></iframe>\r\n    </div>\r\n</body>\r\n</html>\r\n");

        }
    }
}
#pragma warning restore 1591
