/*
 * Renders the fixed assets page: a toolbar of links that call script functions, plus hidden EasyUI
 * windows and dialogs that each hold an iframe. Execute first sets the title, then registers a
 * Scripts section that adds the page's JavaScript file, then writes the markup in one pass. The
 * two list dialogs load their iframes from actions on the current controller. The other frames
 * start empty, and the buttons of the two wizard dialogs call functions inside their iframe
 * windows.
 */
namespace ASP
{
    
    /// <summary>
    /// The model type is object, so the page reads no typed model; the only per-request values are
    /// the ViewBag title and the resolved URLs.
    /// </summary>
    public class _Page_Views_FixedAssetsMangement_Index_cshtml : System.Web.Mvc.WebViewPage<object>
    {
        public _Page_Views_FixedAssetsMangement_Index_cshtml()
        {
        }
        /// <summary>
        /// Casts Context.ApplicationInstance to global_asax; the cast throws InvalidCastException
        /// if the running application object is of another type.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        public override void Execute()
        {
ViewBag.Title = "固定资产";

WriteLiteral("\r\n\r\n");

// The delegate is only stored here and runs where the layout renders the Scripts section; in
// ASP.NET MVC, a defined section that the layout never renders makes the request fail.
DefineSection("Scripts", delegate() {
WriteLiteral("\r\n    <script");

// Href resolves the leading ~/ against the application root, so the script path stays right when
// the site runs under a virtual directory.
WriteAttribute("src", System.Tuple.Create(" src=\"", 69), System.Tuple.Create("\"", 108)
, System.Tuple.Create(System.Tuple.Create("", 75), System.Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/FixedAssetsMangement.js")
, 75), false)
);

WriteLiteral("></script>\r\n");

});

// The onclick handlers call openWin, openWinPz and openWinJtzj, and bdlb.reload() and
// gdzckp.reload() address the iframe windows of those names. So these ids and names must stay in
// step with the dialogs and iframes written below.
WriteLiteral(@"
<div style=""padding:10px;"">
    <div class=""nameiti"">固定资产</div>
</div>
<div style=""padding:0px 10px;"">
    <div class=""conc"">
        <div class=""ysgl"">
            <ul>
                <li><a href=""javascript:void(0)"" onclick=""openWin(true)""><img src=""/Images/105icon01.gif"" width=""36"" height=""33""><span>固定资产增加</span></a></li>
                <li><a href=""javascript:void(0)"" onclick=""openWin(false)""><img src=""/Images/105icon02.gif""><span>固定资产减少</span></a></li>
            </ul>
        </div>
        <div class=""jth1""><img src=""/Images/101icon04.gif""></div>
        <div class=""pzfh"">
            <ul>
                <li><a href=""javascript:void(0)"" onclick=""$('#bdlb').dialog('open'); bdlb.reload();""><img src=""/Images/105icon03.gif""><span>变动列表</span></a></li>
                <li><a href=""javascript:void(0)"" onclick=""$('#gdzckp').dialog('open'); gdzckp.reload();""><img src=""/Images/105icon07.gif""><span>固定资产卡片</span></a></li>
            </ul>
        </div>
        <div class=""jth2""><img src=""/Images/101icon04.gif""></div>
        <div class=""qmjz"">
            <ul>
                <li><a href=""javascript:void(0)"" onclick=""openWinPz()""><img src=""/Images/105icon05.gif""><span>固定资产凭证</span></a></li>
                <li><a href=""javascript:void(0)"" onclick=""openWinJtzj()""><img src=""/Images/105icon06.gif""><span>计提折旧</span></a></li>
            </ul>
        </div>
    </div>
</div>
<div id=""gdzc"" class=""easyui-window"" data-options=""closed:true"" style=""width:800px;height:495px;padding:10px;overflow:hidden;"">
    <iframe id=""gdzcif"" scrolling=""yes"" frameborder=""0"" style=""width:100%;height:100%;""></iframe>
</div>
<div id=""bdlb"" class=""easyui-dialog"" data-options=""title:'变动列表',closed:true,onClose:function(){bdlb.cancelForm();}"" style=""width:1000px;height:600px;overflow:hidden;"">
    <iframe name=""bdlb"" scrolling=""yes"" frameborder=""0"" src=""");
// Url.Action with only an action name takes the controller from the current route, so this frame
// loads the FixedAssets action of the controller that rendered this page.
Write(Url.Action("FixedAssets"));

WriteLiteral(@""" style=""width:100%;height:100%;""></iframe>
</div>
<div id=""gdzckp"" class=""easyui-dialog"" data-options=""title:'固定资产卡片',closed:true,onClose:function(){gdzckp.cancelForm();}"" style=""width:1000px;height:600px;overflow:hidden;"">
    <iframe name=""gdzckp"" scrolling=""yes"" frameborder=""0"" src=""");
// Like the list frame above, this resolves CardFixedAssets on the current controller.
Write(Url.Action("CardFixedAssets"));

// Each wizard dialog takes its button bar by id through buttons:'#…'. The previous and finish
// buttons start disabled, and all three step buttons call prev, next or submitForm on the named
// iframe window, so the page loaded there must define those functions.
WriteLiteral(@""" style=""width:100%;height:100%;""></iframe>
</div>
<div id=""gdzcpz"" class=""easyui-dialog"" data-options=""title:'固定资产凭证',closed:true,buttons:'#dlg-buttons'"" style=""width:600px;height:500px;overflow: hidden;"">
    <iframe id=""gdzcpzif"" name=""gdzcpzif"" scrolling=""yes"" frameborder=""0"" style=""width:100%;height:100%;""></iframe>
    <div id=""dlg-buttons"">
        <a href=""javascript:void(0)"" data-options=""iconCls:'icon-no'"" class=""easyui-linkbutton"" onclick=""cancelFormPz()"">取消</a>
        <a href=""javascript:void(0)"" id=""btnPrev"" data-options=""iconCls:'icon-undo',disabled:true"" class=""easyui-linkbutton"" onclick=""gdzcpzif.prev()"">上一步</a>
        <a href=""javascript:void(0)"" id=""btnNext"" data-options=""iconCls:'icon-redo'"" class=""easyui-linkbutton"" onclick=""gdzcpzif.next()"">下一步</a>
        <a href=""javascript:void(0)"" id=""btnFinish"" data-options=""iconCls:'icon-ok',disabled:true"" class=""easyui-linkbutton"" onclick=""gdzcpzif.submitForm()"">完成</a>
    </div>
</div>
<div id=""jtzj"" class=""easyui-dialog"" data-options=""title:'计提折旧',closed:true,buttons:'#dlg-Jtzjbuttons'"" style=""width:600px;height:500px;overflow: hidden;"">
    <iframe id=""jtzjif"" name=""jtzjif"" scrolling=""yes"" frameborder=""0"" style=""width:100%;height:100%;""></iframe>
    <div id=""dlg-Jtzjbuttons"">
        <a href=""javascript:void(0)"" data-options=""iconCls:'icon-no'"" class=""easyui-linkbutton"" onclick=""cancelFormJtzj()"">取消</a>
        <a href=""javascript:void(0)"" id=""btnJtzjPrev"" data-options=""iconCls:'icon-undo',disabled:true"" class=""easyui-linkbutton"" onclick=""jtzjif.prev()"">上一步</a>
        <a href=""javascript:void(0)"" id=""btnJtzjNext"" data-options=""iconCls:'icon-redo'"" class=""easyui-linkbutton"" onclick=""jtzjif.next()"">下一步</a>
        <a href=""javascript:void(0)"" id=""btnJtzjFinish"" data-options=""iconCls:'icon-ok',disabled:true"" class=""easyui-linkbutton"" onclick=""jtzjif.submitForm()"">完成</a>
    </div>
</div>");

        }
    }
}
