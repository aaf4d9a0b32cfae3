/*
 * Renders the shared HTML shell that wraps every view using this layout. It reads the signed-in
 * user from session, writes the head (title, style bundles, jQuery and EasyUI scripts, an optional
 * per-view script section), then a top menubar whose eight buttons each open a drop-down of action
 * links. After that come a header with the user's name and account-set name, a left navigation
 * column, and the child view's body in the right-hand cell. All output is written in strict
 * document order by Execute. Two hidden EasyUI dialogs at the end exist only for client script to
 * open later.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using System.Web.WebPages.Html;
    using Microsoft.CSharp.RuntimeBinder;
    using OnlineExam;
    using OnlineExam.Models;

    /// <summary>
    /// The PageVirtualPath attribute binds this class to "~/Views/Shared/_Layout.cshtml", which is
    /// the path views name as their Layout. The dynamic model type means this layout accepts any
    /// view model and never reads it.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Shared/_Layout.cshtml")]
    public class _Page_Views_Shared__Layout_cshtml : System.Web.Mvc.WebViewPage<dynamic>
    {
        /// <summary>
        /// Does no setup; everything Execute needs (Session, ViewBag, Html, Url) comes from the
        /// request context when rendering starts.
        /// </summary>
        public _Page_Views_Shared__Layout_cshtml()
        {
        }
        /// <summary>
        /// Exposes the running application object typed as global_asax. The direct cast throws
        /// InvalidCastException if the application instance is of any other type, rather than
        /// returning null.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        /// <summary>
        /// Writes the entire page in a single pass, so the order of the Write and WriteLiteral
        /// calls is the order of the HTML; moving a call moves its output. ASP.NET MVC runs the
        /// child view before its layout, so ViewBag.Title and any "scripts" section the child
        /// defines are already set when this method reads them. The framework also requires a
        /// layout to call RenderBody exactly once, which happens near the end.
        /// </summary>
        public override void Execute()
        {
            
            #line 1 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
            
            #line default
            #line hidden
            
            #line 2 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
                                        
                                        // The "as" cast gives null when no user is stored in
                                        // session or the stored object is not a User. In that case
                                        // both display strings fall back to empty instead of
                                        // throwing, so an anonymous visitor still gets the full
                                        // page with blank name fields. Example: no login, so
                                        // userName = "" and ztname = "".
                                        OnlineExam.Models.User currentUser = Session["User"] as OnlineExam.Models.User; string userName = (currentUser != null) ? currentUser.UserName : string.Empty; string ztname = (currentUser != null)?currentUser.ZtName : string.Empty;
                                        
            #line default
            #line hidden
// The doctype must be the first output so browsers use standards mode. Nothing may be written
// before it.
WriteLiteral("\r\n<!DOCTYPE html>\r\n<html");

WriteLiteral(" lang=\"zh\"");

WriteLiteral(">\r\n<head>\r\n    <meta");

// Both the http-equiv meta and the charset meta below declare UTF-8. The page is full of Chinese
// literals, so the browser must not guess another encoding.
WriteLiteral(" http-equiv=\"Content-Type\"");

WriteLiteral(" content=\"text/html; charset=utf-8\"");

WriteLiteral(" />\r\n    <meta");

WriteLiteral(" charset=\"utf-8\"");

WriteLiteral(" />\r\n    <title>");

            
            #line 7 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
      // Write HTML-encodes the title. A child view that never sets ViewBag.Title yields null, so
      // only the suffix remains. Example: Title "凭证管理" renders "凭证管理 - 会计电算化", while no title
      // renders " - 会计电算化".
      Write(ViewBag.Title);

            
            #line default
            #line hidden

WriteLiteral(" - 会计电算化</title>\r\n    <link");

WriteLiteral(" href=\"");

            
            #line 8 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
           // Href resolves "~" against the application root, so the icon and every later asset
           // path still work when the site is hosted under a virtual directory.
           Write(Href("~/favicon.ico"));

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral(" rel=\"shortcut icon\"");

WriteLiteral(" type=\"image/x-icon\"");

WriteLiteral(" />\r\n    <meta");

WriteLiteral(" name=\"viewport\"");

WriteLiteral(" content=\"width=device-width\"");

WriteLiteral(" />\r\n");

WriteLiteral("    ");

            
            #line 10 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
// Styles.Render emits link tags for the named bundle: one per file, or a single combined URL,
// depending on the bundling optimization setting. The bundle name must match one registered at
// startup.
Write(Styles.Render("~/Content/css"));

            
            #line default
            #line hidden

WriteLiteral("\r\n");

WriteLiteral("    ");

            
            #line 11 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
// Adds the EasyUI default theme bundle. It must be present for the easyui-* classes used below
// (panel, menubutton, dialog, progressbar) to be styled.
Write(Styles.Render("~/Scripts/themes/default/easyui"));

            
            #line default
            #line hidden

WriteLiteral("\r\n    <script");

WriteLiteral(" src=\"");

            
            #line 12 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
                 // Order matters in these three script tags: EasyUI attaches itself to jQuery, so
                 // jQuery must load first. The zh_CN file overrides EasyUI's default texts, so it
                 // must load after EasyUI.
                 Write(Href("~/Scripts/jquery.min.js"));

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" src=\"");

            
            #line 13 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
                 Write(Href("~/Scripts/jquery.easyui.min.js"));

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral("></script>\r\n    <script");

WriteLiteral(" src=\"");

            
            #line 14 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
                 Write(Href("~/Scripts/easyui-lang-zh_CN.js"));

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral("></script>\r\n");

WriteLiteral("    ");

            
            #line 16 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
// Inserts the child view's optional "scripts" section. Because it sits after the libraries, page
// scripts can use jQuery and EasyUI. Because required is false, views without the section render
// nothing here.
Write(RenderSection("scripts", required: false));

            
            #line default
            #line hidden

WriteLiteral("\r\n    <script");

WriteLiteral(" src=\"");

            
            #line 17 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
                 // Loaded after the per-view section, so its code runs after any page scripts
                 // declared above it.
                 Write(Href("~/Scripts/layout.js"));

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral("></script>\r\n</head>\r\n<body>\r\n    <div");

// The panel holds the menubar. Each easyui-menubutton names its drop-down through data-options
// "menu:'#mmN'", which must match the id of one of the mm1 to mm8 divs written after this bar; a
// mismatch leaves that button without a menu.
WriteLiteral(" class=\"easyui-panel\"");

WriteLiteral(">\r\n        <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" class=\"easyui-menubutton\"");

WriteLiteral(" data-options=\"menu:\'#mm1\'\"");

// Button labels only. Which menu opens is decided solely by the data-options value on each anchor.
WriteLiteral(">系统</a>\r\n        <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" class=\"easyui-menubutton\"");

WriteLiteral(" data-options=\"menu:\'#mm2\'\"");

WriteLiteral(">基础编码</a>\r\n        <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" class=\"easyui-menubutton\"");

WriteLiteral(" data-options=\"menu:\'#mm3\'\"");

WriteLiteral(">总账</a>\r\n        <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" class=\"easyui-menubutton\"");

WriteLiteral(" data-options=\"menu:\'#mm4\'\"");

WriteLiteral(">应收</a>\r\n        <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" class=\"easyui-menubutton\"");

WriteLiteral(" data-options=\"menu:\'#mm5\'\"");

WriteLiteral(">应付</a>\r\n        <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" class=\"easyui-menubutton\"");

WriteLiteral(" data-options=\"menu:\'#mm6\'\"");

WriteLiteral(">工资</a>\r\n        <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" class=\"easyui-menubutton\"");

WriteLiteral(" data-options=\"menu:\'#mm7\'\"");

WriteLiteral(">固定资产</a>\r\n        <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" class=\"easyui-menubutton\"");

WriteLiteral(" data-options=\"menu:\'#mm8\'\"");

WriteLiteral(">设置</a>\r\n    </div>\r\n    <div");

// Drop-down for the first menubar button. As with every menu div here, EasyUI turns each child div
// into a menu item and each "menu-sep" div into a separator line.
WriteLiteral(" id=\"mm1\"");

WriteLiteral(">\r\n        <div>");

            
            #line 26 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        // The five-argument ActionLink overload with null html attributes is needed so "Home" is
        // read as the controller name. With four arguments the overload resolution would treat
        // "Home" as route values and the anonymous object as HTML attributes. Route values that no
        // route segment consumes, such as a, end up in the query string.
        Write(Html.ActionLink("新建账套", "Index", "Home",new{ a=1},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 27 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        // This and the next three items carry no route values, so they all render the same link to
        // Home's Index. Only the first item in this menu differs, by adding a=1.
        Write(Html.ActionLink("打开账套", "Index", "Home"));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 28 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("关闭账套", "Index", "Home"));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div");

// Separators are empty divs; removing the class turns them into blank menu items.
WriteLiteral(" class=\"menu-sep\"");

WriteLiteral("></div>\r\n        <div>");

            
            #line 30 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("重新登录", "Index", "Home"));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div");

WriteLiteral(" class=\"menu-sep\"");

WriteLiteral("></div>\r\n        <div>");

            
            #line 32 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("退出系统", "Index", "Home"));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n    </div>\r\n    <div");

WriteLiteral(" id=\"mm2\"");

WriteLiteral(">\r\n        <div>");

            
            #line 35 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        // Every basic-code entry targets the same BasicCode Index action and differs only by the
        // integer a (1 to 14 in this menu). This view just passes the number. The same pair
        // reappears in later menus as shortcuts, so renumbering must be done at every occurrence;
        // for example, a=1 appears in six of the eight menus.
        Write(Html.ActionLink("会计科目", "Index", "BasicCode",new{ a=1},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 36 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        // a=2 here must match the shortcut that uses the same number in the general-ledger menu.
        Write(Html.ActionLink("币种汇率", "Index", "BasicCode",new{ a=2},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 37 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("凭证类型", "Index", "BasicCode",new{ a=3},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div");

WriteLiteral(" class=\"menu-sep\"");

WriteLiteral("></div>\r\n        <div>");

            
            #line 39 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        // a=4 is reused by the receivable, payable, salary and fixed-asset menus.
        Write(Html.ActionLink("部门", "Index", "BasicCode",new{ a=4},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 40 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("职员类型", "Index", "BasicCode",new{ a=5},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 41 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("职员", "Index", "BasicCode",new{ a=6},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div");

WriteLiteral(" class=\"menu-sep\"");

WriteLiteral("></div>\r\n        <div>");

            
            #line 43 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        // Items a=7 to a=10 follow in sequence; a=9 and a=10 are reused by the payable and
        // receivable menus respectively.
        Write(Html.ActionLink("地区", "Index", "BasicCode",new{ a=7},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 44 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("单位类型", "Index", "BasicCode",new{ a=8},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 45 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("供应商", "Index", "BasicCode",new{ a=9},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 46 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("客户", "Index", "BasicCode",new{ a=10},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div");

WriteLiteral(" class=\"menu-sep\"");

WriteLiteral("></div>\r\n        <div>");

            
            #line 48 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        // Items a=11 and a=12 appear only in this menu.
        Write(Html.ActionLink("付款方式", "Index", "BasicCode",new{ a=11},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 49 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("付款条件", "Index", "BasicCode",new{ a=12},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div");

WriteLiteral(" class=\"menu-sep\"");

WriteLiteral("></div>\r\n        <div>");

            
            #line 51 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        // a=13 and a=14 are repeated in the fixed-asset menu.
        Write(Html.ActionLink("固定资产类别", "Index", "BasicCode",new{ a=13},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 52 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("固定资产变动方式", "Index", "BasicCode",new{ a=14},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n    </div>\r\n    <div");

WriteLiteral(" id=\"mm3\"");

WriteLiteral(">\r\n        <div>");

            
            #line 55 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        // The general-ledger menu uses GeneralLedgerMangement with a from 1 to 7 for its own
        // items. The controller name must be spelled exactly as written here, or routing finds no
        // controller.
        Write(Html.ActionLink("填制凭证", "Index", "GeneralLedgerMangement",new{ a=1},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 56 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("凭证管理", "Index", "GeneralLedgerMangement",new{ a=2},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div");

WriteLiteral(" class=\"menu-sep\"");

WriteLiteral("></div>\r\n        <div>");

            
            #line 58 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("凭证复核", "Index", "GeneralLedgerMangement",new{ a=3},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 59 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("出纳签字", "Index", "GeneralLedgerMangement",new{ a=4},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 60 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("记账", "Index", "GeneralLedgerMangement",new{ a=5},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div");

WriteLiteral(" class=\"menu-sep\"");

WriteLiteral("></div>\r\n        <div>");

            
            #line 62 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        // The period-close items a=6 and a=7 come after a separator, splitting them from the entry
        // and review items a=1 to a=5.
        Write(Html.ActionLink("期末结账", "Index", "GeneralLedgerMangement",new{ a=6},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 63 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("取消结账", "Index", "GeneralLedgerMangement",new{ a=7},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div");

WriteLiteral(" class=\"menu-sep\"");

WriteLiteral("></div>\r\n        <div>");

            
            #line 65 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        // These three shortcuts repeat basic-code entries in reverse order (3, 2, 1) compared with
        // the second menu. They produce identical URLs to those entries.
        Write(Html.ActionLink("凭证类型", "Index", "BasicCode",new{ a=3},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 66 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("币种汇率", "Index", "BasicCode",new{ a=2},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 67 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("会计科目", "Index", "BasicCode",new{ a=1},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div");

WriteLiteral(" class=\"menu-sep\"");

WriteLiteral("></div>\r\n        <div>");

            
            #line 69 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        // PeriodSet takes a=1 here; the fixed-asset menu links the same action with a=2.
        Write(Html.ActionLink("科目期初", "Index", "PeriodSet",new{ a=1},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n    </div>\r\n    <div");

WriteLiteral(" id=\"mm4\"");

WriteLiteral(">\r\n        <div>");

            
            #line 72 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        // The receivable menu uses a from 1 to 4 on ReceivableManagement. The payable menu mirrors
        // this layout one for one.
        Write(Html.ActionLink("应收借项", "Index", "ReceivableManagement",new{ a=1},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 73 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("应收贷项", "Index", "ReceivableManagement",new{ a=2},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div");

WriteLiteral(" class=\"menu-sep\"");

WriteLiteral("></div>\r\n        <div>");

            
            #line 75 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("单据列表", "Index", "ReceivableManagement",new{ a=3},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 76 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("应收凭证", "Index", "ReceivableManagement",new{ a=4},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div");

WriteLiteral(" class=\"menu-sep\"");

WriteLiteral("></div>\r\n        <div>");

            
            #line 78 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        // Shortcuts to shared basic codes; this menu links customers (a=10), where the payable
        // menu links suppliers (a=9) instead.
        Write(Html.ActionLink("会计科目", "Index", "BasicCode",new{ a=1},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 79 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("客户", "Index", "BasicCode",new{ a=10},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 80 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("部门", "Index", "BasicCode",new{ a=4},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 81 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("职员", "Index", "BasicCode",new{ a=6},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n    </div>\r\n    <div");

WriteLiteral(" id=\"mm5\"");

WriteLiteral(">\r\n        <div>");

            
            #line 84 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        // Same structure as the receivable menu, with PayableManagement and a from 1 to 4.
        Write(Html.ActionLink("应付借项", "Index", "PayableManagement",new{ a=1},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 85 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("应付贷项", "Index", "PayableManagement",new{ a=2},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div");

WriteLiteral(" class=\"menu-sep\"");

WriteLiteral("></div>\r\n        <div>");

            
            #line 87 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("单据列表", "Index", "PayableManagement",new{ a=3},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 88 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("应付凭证", "Index", "PayableManagement",new{ a=4},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div");

WriteLiteral(" class=\"menu-sep\"");

WriteLiteral("></div>\r\n        <div>");

            
            #line 90 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("会计科目", "Index", "BasicCode",new{ a=1},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 91 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        // Supplier entry, a=9, the counterpart of the customer entry in the receivable menu.
        Write(Html.ActionLink("供应商", "Index", "BasicCode",new{ a=9},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 92 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("部门", "Index", "BasicCode",new{ a=4},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 93 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("职员", "Index", "BasicCode",new{ a=6},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n    </div>\r\n    <div");

WriteLiteral(" id=\"mm6\"");

WriteLiteral(">\r\n        <div>");

            
            #line 96 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        // The salary menu uses SalaryManagement a=1, then a separator, then a from 2 to 4.
        Write(Html.ActionLink("新建工资表", "Index", "SalaryManagement",new{ a=1},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div");

WriteLiteral(" class=\"menu-sep\"");

WriteLiteral("></div>\r\n        <div>");

            
            #line 98 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("工资录入", "Index", "SalaryManagement",new{ a=2},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 99 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("工资表目录", "Index", "SalaryManagement",new{ a=3},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 100 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("工资凭证", "Index", "SalaryManagement",new{ a=4},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div");

WriteLiteral(" class=\"menu-sep\"");

WriteLiteral("></div>\r\n        <div>");

            
            #line 102 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        // These shortcuts use spaced anonymous-object syntax, but the rendered links are identical
        // to the unspaced ones elsewhere.
        Write(Html.ActionLink("会计科目", "Index", "BasicCode", new { a = 1 }, null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 103 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("部门", "Index", "BasicCode", new { a = 4 }, null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 104 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        // Only the salary menu repeats the employee-type entry (a=5) as a shortcut.
        Write(Html.ActionLink("职员类型", "Index", "BasicCode", new { a = 5 }, null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 105 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("职员", "Index", "BasicCode", new { a = 6 }, null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n    </div>\r\n    <div");

WriteLiteral(" id=\"mm7\"");

WriteLiteral(">\r\n        <div>");

            
            #line 108 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        // The fixed-asset menu uses FixedAssetsMangement with a from 1 to 6, in pairs split by
        // separators.
        Write(Html.ActionLink("固定资产增加", "Index", "FixedAssetsMangement",new{ a=1},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 109 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("固定资产减少", "Index", "FixedAssetsMangement",new{ a=2},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div");

WriteLiteral(" class=\"menu-sep\"");

WriteLiteral("></div>\r\n        <div>");

            
            #line 111 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("变动列表", "Index", "FixedAssetsMangement",new{ a=3},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 112 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("固定资产卡片", "Index", "FixedAssetsMangement",new{ a=4},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div");

WriteLiteral(" class=\"menu-sep\"");

WriteLiteral("></div>\r\n        <div>");

            
            #line 114 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("固定资产凭证", "Index", "FixedAssetsMangement",new{ a=5},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 115 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("计提折旧", "Index", "FixedAssetsMangement",new{ a=6},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div");

WriteLiteral(" class=\"menu-sep\"");

WriteLiteral("></div>\r\n        <div>");

            
            #line 117 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        // Five basic-code shortcuts follow: a=13, 14, 1, 3 and 4.
        Write(Html.ActionLink("固定资产类别", "Index", "BasicCode",new{ a=13},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 118 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("固定资产变动方式", "Index", "BasicCode",new{ a=14},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 119 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("会计科目", "Index", "BasicCode",new{ a=1},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 120 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("凭证类型", "Index", "BasicCode",new{ a=3},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 121 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("部门", "Index", "BasicCode",new{ a=4},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div");

WriteLiteral(" class=\"menu-sep\"");

WriteLiteral("></div>\r\n        <div>");

            
            #line 123 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        // Second PeriodSet entry, with a=2 against a=1 in the general-ledger menu.
        Write(Html.ActionLink("固定资产期初", "Index", "PeriodSet",new{ a=2},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n    </div>\r\n    <div");

WriteLiteral(" id=\"mm8\"");

WriteLiteral(">\r\n        <div>");

            
            #line 126 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        // In the settings menu, the first item carries a=4 while the rest carry 1 to 3, so
        // on-screen order does not follow the numbering.
        Write(Html.ActionLink("用户管理", "Index", "SystemManagement",new{ a=4},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div");

WriteLiteral(" class=\"menu-sep\"");

WriteLiteral("></div>\r\n        <div>");

            
            #line 128 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("单位档案", "Index", "SystemManagement",new{ a=1},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 129 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("开户行", "Index", "SystemManagement",new{ a=2},null));

            
            #line default
            #line hidden

WriteLiteral("</div>\r\n        <div>");

            
            #line 130 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
        Write(Html.ActionLink("会计期间", "Index", "SystemManagement",new{ a=3},null));

            
            #line default
            #line hidden

// The outer table fills the viewport. "table-layout:fixed" makes column widths follow the first
// row and the table width rather than cell content, so wide child content cannot stretch the left
// menu column.
WriteLiteral("</div>\r\n    </div>\r\n    <table");

WriteLiteral(" width=\"100%\"");

WriteLiteral(" height=\"100%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(" class=\"main\"");

WriteLiteral(" style=\"table-layout:fixed\"");

WriteLiteral(">\r\n        <tr>\r\n            <td");

// The header cell is 105px high, the same height as the logo image below, and spans both columns
// of the page.
WriteLiteral(" height=\"105\"");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" valign=\"top\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"header\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"logo\"");

WriteLiteral(">\r\n                        <img");

WriteLiteral(" src=\"");

            
            #line 138 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
                             Write(Href("~/Images/logo.png"));

            
            #line default
            #line hidden
WriteLiteral("\"");

// The logo is drawn at a fixed 257x105; a replacement image is scaled to these sizes.
WriteLiteral(" width=\"257\"");

WriteLiteral(" height=\"105\"");

WriteLiteral(" />\r\n                    </div>\r\n                    <div");

WriteLiteral(" class=\"rightmenu\"");

WriteLiteral(">\r\n                        <div");

WriteLiteral(" class=\"text\"");

// The greeting text is followed by the encoded user name. Write HTML-encodes, so a name containing
// markup is shown as plain text.
WriteLiteral(">\r\n                            您好：");

            
            #line 142 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
                              Write(userName);

            
            #line default
            #line hidden

// The separators are always written. Without a user the header shows the greeting followed by two
// empty segments, i.e. "您好：|  |".
WriteLiteral("<em>|</em>\r\n");

WriteLiteral("                            ");

            
            #line 143 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
// ztname is the second session-derived value and is empty under the same condition as userName.
Write(ztname);

            
            #line default
            #line hidden

WriteLiteral("<em>|</em>\r\n                            <span><a");

WriteLiteral(" href=\"");

            
            #line 144 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
                                                   // Url.Action yields only the URL. The anchor here is
                                                   // written by hand so it can sit inside a span with
                                                   // its own label, unlike the ActionLink items.
                                                   Write(Url.Action("Index", "Home"));

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral(">退出</a></span><em>|</em>\r\n                            <a");

// The training-platform link opens in a new window via target _blank. Its address is fixed in the
// markup.
WriteLiteral(" href=\"http://www.exam-portal.example\"");

WriteLiteral(" target=\"_blank\"");

WriteLiteral(">实训平台</a>\r\n                        </div>\r\n                    </div>\r\n      " +
"              <div");

WriteLiteral(" class=\"rcbutton\"");

// The button strip repeats the user name in its first item, so both header spots change together
// when the session user changes.
WriteLiteral(">\r\n                        <ul>\r\n                            <li");

WriteLiteral(" class=\"threec\"");

WriteLiteral("><a>");

            
            #line 149 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
                                           Write(userName);

            
            #line default
            #line hidden

WriteLiteral("</a></li>\r\n                            <li");

WriteLiteral(" class=\"twob\"");

WriteLiteral(">");

            
            #line 150 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
                                         // Same destination as most "Home" links above, wrapped in
                                         // the middle list item.
                                         Write(Html.ActionLink("账套切换", "Index", "Home"));

            
            #line default
            #line hidden

WriteLiteral("</li>\r\n                            <li");

WriteLiteral(" class=\"onea\"");

WriteLiteral("><a");

WriteLiteral(" href=\"javascript:void(0)\"");

// "javascript:void(0)" keeps the browser from navigating, so clicking only runs clearData(). That
// function has to be defined globally by some loaded script when the click happens, or the browser
// raises a reference error.
WriteLiteral(" onclick=\"clearData()\"");

WriteLiteral(">初始化</a></li>\r\n                        </ul>\r\n                    </div>\r\n     " +
"           </div>\r\n            </td>\r\n        </tr>\r\n        <tr>\r\n            <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(" valign=\"top\"");

WriteLiteral(">\r\n                <table");

WriteLiteral(" width=\"100%\"");

WriteLiteral(" border=\"0\"");

WriteLiteral(" cellspacing=\"0\"");

WriteLiteral(" cellpadding=\"0\"");

WriteLiteral(">\r\n                    <tr>\r\n                        <td");

WriteLiteral(" valign=\"top\"");

WriteLiteral(" class=\"left\"");

WriteLiteral(">\r\n                            <div");

WriteLiteral(" class=\"qiuyilogo\"");

// The side logo block is static: a 70x70 image plus fixed caption text.
WriteLiteral(">\r\n                                <dl>\r\n                                    <dt>\r\n   " +
"                                     <img");

WriteLiteral(" src=\"");

            
            #line 165 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
                                                         Write(Href("~/Images/91logo.png"));

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral(" width=\"70\"");

WriteLiteral(" height=\"70\"");

WriteLiteral(" />\r\n                                    </dt>\r\n                                    " +
"<dd>\r\n                                        <span>实训平台</span>\r\n                " +
"                        <br />会计电算化实操\r\n                                    </dd>\r\n  " +
"                              </dl>\r\n                            </div>\r\n               " +
"             <div");

// The left navigation links go to each controller's Index without the "a" route value. This
// differs from the top menus, which always pass a number for the feature-specific pages.
WriteLiteral(" class=\"menu\"");

WriteLiteral(">\r\n                                <h3><span");

WriteLiteral(" class=\"icona\"");

// The first group covers the five business modules, each with a differently sized icon.
WriteLiteral(">财务处理</span></h3>\r\n                                <ul>\r\n                              " +
"      <li><a");

WriteLiteral(" href=\"");

            
            #line 177 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
                                                  Write(Url.Action("Index", "GeneralLedgerMangement"));

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral("><img");

WriteLiteral(" src=\"");

            
            #line 177 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
                                                                                                      Write(Href("~/Images/aaicon.png"));

            
            #line default
            #line hidden
WriteLiteral("\"");

// Each icon carries its own width and height, which vary per icon (28x23 here, 23x22 next). The
// absmiddle alignment centres each icon on its text line.
WriteLiteral(" width=\"28\"");

WriteLiteral(" height=\"23\"");

WriteLiteral(" align=\"absmiddle\"");

WriteLiteral(" />&nbsp;&nbsp;&nbsp;总帐管理</a></li>\r\n                                    <li><a");

WriteLiteral(" href=\"");

            
            #line 178 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
                                                  Write(Url.Action("Index", "ReceivableManagement"));

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral("><img");

WriteLiteral(" src=\"");

            
            #line 178 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
                                                                                                            Write(Href("~/Images/bbicon.png"));

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral(" width=\"23\"");

WriteLiteral(" height=\"22\"");

WriteLiteral(" align=\"absmiddle\"");

WriteLiteral(" />&nbsp;&nbsp;&nbsp;应收管理</a></li>\r\n                                    <li><a");

WriteLiteral(" href=\"");

            
            #line 179 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
                                                  Write(Url.Action("Index", "PayableManagement"));

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral("><img");

WriteLiteral(" src=\"");

            
            #line 179 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
                                                                                                          Write(Href("~/Images/ccicon.png"));

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral(" width=\"20\"");

WriteLiteral(" height=\"21\"");

WriteLiteral(" align=\"absmiddle\"");

WriteLiteral(" />&nbsp;&nbsp;&nbsp;应付管理</a></li>\r\n                                    <li><a");

WriteLiteral(" href=\"");

            
            #line 180 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
                                                  Write(Url.Action("Index", "SalaryManagement"));

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral("><img");

WriteLiteral(" src=\"");

            
            #line 180 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
                                                                                                       Write(Href("~/Images/ddicon.png"));

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral(" width=\"23\"");

WriteLiteral(" height=\"23\"");

WriteLiteral(" align=\"absmiddle\"");

WriteLiteral(" />&nbsp;&nbsp;&nbsp;工资管理</a></li>\r\n                                    <li><a");

WriteLiteral(" href=\"");

            
            #line 181 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
                                                  Write(Url.Action("Index", "FixedAssetsMangement"));

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral("><img");

WriteLiteral(" src=\"");

            
            #line 181 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
                                                                                                         Write(Href("~/Images/eeicon.png"));

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral(" width=\"24\"");

WriteLiteral(" height=\"24\"");

WriteLiteral(" align=\"absmiddle\"");

WriteLiteral(" />&nbsp;&nbsp;&nbsp;固定资产</a></li>\r\n                                </u" +
"l>\r\n                                <h3><span");

WriteLiteral(" class=\"iconb\"");

// The second group lists setup areas: system management, basic codes and opening balances.
WriteLiteral(">基础设置</span></h3>\r\n                                <ul>\r\n                              " +
"      <li><a");

WriteLiteral(" href=\"");

            
            #line 186 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
                                                  Write(Url.Action("Index", "SystemManagement"));

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral("><img");

WriteLiteral(" src=\"");

            
            #line 186 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
                                                                                                           Write(Href("~/Images/iconbba.png"));

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral(" width=\"28\"");

WriteLiteral(" height=\"21\"");

WriteLiteral(" align=\"absmiddle\"");

WriteLiteral(" />&nbsp;&nbsp;&nbsp;系统管理</a></li>\r\n                                    <li><a");

WriteLiteral(" href=\"");

            
            #line 187 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
                                                  Write(Url.Action("Index", "BasicCode"));

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral("><img");

WriteLiteral(" src=\"");

            
            #line 187 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
                                                                                                        Write(Href("~/Images/iconbbb.png"));

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral(" width=\"24\"");

WriteLiteral(" height=\"18\"");

WriteLiteral(" align=\"absmiddle\"");

WriteLiteral(" />&nbsp;&nbsp;&nbsp;基础编码</a></li>\r\n                                    <li><a");

WriteLiteral(" href=\"");

            
            #line 188 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
                                                  Write(Url.Action("Index", "PeriodSet"));

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral("><img");

WriteLiteral(" src=\"");

            
            #line 188 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
                                                                                                    Write(Href("~/Images/iconbbc.png"));

            
            #line default
            #line hidden
WriteLiteral("\"");

WriteLiteral(" width=\"29\"");

WriteLiteral(" height=\"27\"");

WriteLiteral(" align=\"absmiddle\"");

WriteLiteral(" />&nbsp;&nbsp;&nbsp;期初设置</a></li>\r\n                                </" +
"ul>\r\n                            </div>\r\n                        </td>\r\n      " +
"                  <td");

WriteLiteral(" valign=\"top\"");

// The right-hand cell takes the space left after the fixed-width left column.
WriteLiteral(">\r\n");

WriteLiteral("                            ");

            
            #line 195 "E:\OLExam\OnlineExam\Views\Shared\_Layout.cshtml"
                       // Inserts the already rendered child view. This is the layout's only
                       // RenderBody call: ASP.NET MVC throws if a layout never calls it or calls
                       // it twice.
                       Write(RenderBody());

            
            #line default
            #line hidden

WriteLiteral("\r\n                        </td>\r\n                    </tr>\r\n               " +
" </table>\r\n            </td>\r\n        </tr>\r\n    </table>\r\n    <div");

// A hidden modal dialog. "closed:true" keeps it invisible until script opens it. "modal:true" and
// "closable:false" block the page and give the user no close button, so only script can close it
// again.
WriteLiteral(" id=\"dlg\"");

WriteLiteral(" class=\"easyui-dialog\"");

WriteLiteral(" data-options=\"title:\'数据还原\',modal:true,closed:true,closable:false\"");

WriteLiteral(" style=\"width:500px;height:180px;padding:20px;text-align:center;\"");

WriteLiteral(">\r\n        <p");

// Inline styling for the warning text shown while the dialog is open.
WriteLiteral(" style=\"font: 20px/1.8 \'Microsoft Yahei\';text-shadow: 1px 1px 1px rgba(0,0,0,0.2)" +
";\"");

WriteLiteral(">正在进行系统数据还原，请不要关闭浏览器！</p>\r\n        <br /><br />\r\n        <div");

// The progress bar is addressed by id "p", so any script that updates it depends on this id
// staying unique on the page.
WriteLiteral(" id=\"p\"");

WriteLiteral(" class=\"easyui-progressbar\"");

WriteLiteral(" style=\"width:380px;margin:0 auto;\"");

WriteLiteral("></div>\r\n    </div>\r\n    <div");

// A second hidden dialog that users can close and maximize. Its 654x396 size is 14px wider and
// 36px taller than the 640x360 player inside, which leaves that space for the dialog frame.
WriteLiteral(" id=\"dlgAnswer\"");

WriteLiteral(" class=\"easyui-dialog\"");

WriteLiteral(" data-options=\"title:\'答案视频\',closed:true,maximizable:true\"");

WriteLiteral(" style=\"width:654px;height:396px;\"");

WriteLiteral(">\r\n        <embed");

// Embeds a Flash object from an external host. "allowscriptaccess" set to "always" lets that
// object call into the page's script.
WriteLiteral(" src=\"http://yuntv.letv.com/bcloud.swf\"");

WriteLiteral(" allowfullscreen=\"true\"");

WriteLiteral(" quality=\"high\"");

WriteLiteral(" width=\"640\"");

WriteLiteral(" height=\"360\"");

WriteLiteral(" align=\"middle\"");

WriteLiteral(" allowscriptaccess=\"always\"");

WriteLiteral(" type=\"application/x-shockwave-flash\"");

// Closes the document; no output follows this write.
WriteLiteral("></embed>\r\n    </div>\r\n</body>\r\n</html>");

        }
    }
}
#pragma warning restore 1591
