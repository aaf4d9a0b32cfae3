/*
 * Renders the receivable management page as static HTML: it sets the page title, registers a
 * script section, writes a row of clickable icons, then writes three hidden easyui containers that
 * each hold an iframe. The icons' onclick handlers reach those containers by their ids and reach
 * the iframes' windows by their names, so ids and names on both sides must stay in step.
 */
using System.Web.Mvc;

namespace ASP
{
    public class _Page_Views_ReceivableManagement_Index_cshtml : WebViewPage<object>
    {
        public override void Execute()
        {
            ViewBag.Title = "应收管理";
            WriteLiteral("\r\n\r\n");
            // DefineSection stores this markup under "Scripts" so the layout can emit it where it
            // renders that section, not at this point in the body.
            DefineSection("Scripts", () =>
            {
                WriteLiteral("\r\n    <script src=\"");
                // Href resolves the "~" path against the application root, so the script URL stays
                // valid when the site runs under a virtual directory.
                Write(Href("~/Scripts/ReceivableManagement.js"));
                WriteLiteral("\"></script>\r\n");
            });

            WriteLiteral("\r\n<div style=\"padding:10px;\">\r\n");
            WriteLiteral("    <div class=\"nameiti\">应收管理</div>\r\n</div>\r\n");
            WriteLiteral("<div style=\"padding:0px 10px;\">\r\n");
            WriteLiteral("    <div class=\"conc\">\r\n");
            WriteLiteral("        <div class=\"ysgl\">\r\n            <ul>\r\n");
            // This entry and the next differ only in the boolean passed to openWin.
            WriteLiteral("                <li><a href=\"javascript:void(0)\" onclick=\"openWin(true)\"><img src=\"/Images/101icon01.gif\" width=\"36\" height=\"33\"><span>应收借项</span></a></li>\r\n");
            WriteLiteral("                <li><a href=\"javascript:void(0)\" onclick=\"openWin(false)\"><img src=\"/Images/101icon01.gif\"><span>应收贷项</span></a></li>\r\n");
            WriteLiteral("            </ul>\r\n        </div>\r\n");
            WriteLiteral("        <div class=\"jth1\"><img src=\"/Images/101icon04.gif\"></div>\r\n");
            WriteLiteral("        <div class=\"djlb\">\r\n            <ul>\r\n");
            // The bare global djlb resolves to the window of the iframe named djlb, so reload runs
            // inside the bill list page after the dialog opens.
            WriteLiteral("                <li><a href=\"javascript:void(0)\" onclick=\"$('#djlb').dialog('open'); djlb.reload();\"><img src=\"/Images/101icon03.gif\"><span>单据列表</span></a></li>\r\n");
            WriteLiteral("            </ul>\r\n        </div>\r\n");
            WriteLiteral("        <div class=\"jth2\"><img src=\"/Images/101icon04.gif\"></div>\r\n");
            WriteLiteral("        <div class=\"yspz\">\r\n            <ul>\r\n");
            WriteLiteral("                <li><a href=\"javascript:void(0)\" onclick=\"openWinPz()\"><img src=\"/Images/102icon01.gif\"><span>应收凭证</span></a></li>\r\n");
            WriteLiteral("            </ul>\r\n        </div>\r\n    </div>\r\n</div>\r\n");

            // The iframe has no src, so this window shows nothing until a src is assigned.
            WriteLiteral("<div id=\"ysdj\" class=\"easyui-window\" data-options=\"closed:true\" style=\"width:950px;height:500px;padding:10px;overflow:hidden;\">\r\n");
            WriteLiteral("    <iframe id=\"ysdjif\" scrolling=\"yes\" frameborder=\"0\" style=\"width:100%;height:100%;\"></iframe>\r\n</div>\r\n");

            // onClose calls cancelForm in the list iframe on every close, however the dialog is
            // dismissed.
            WriteLiteral("<div id=\"djlb\" class=\"easyui-dialog\" data-options=\"title:'单据列表',closed:true,onClose:function(){djlb.cancelForm();}\" style=\"width:1000px;height:600px;overflow:hidden;\">\r\n");
            WriteLiteral("    <iframe name=\"djlb\" scrolling=\"yes\" frameborder=\"0\" src=\"");
            // Url.Action("Bill") targets the Bill action on the current controller. This is the
            // only iframe given a src when the page renders.
            Write(Url.Action("Bill"));
            WriteLiteral("\" sty style=\"width:100%;height:100%;\"></iframe>\r\n</div>\r\n");

            // buttons:'#dlg-buttons' tells easyui to use the div below as this dialog's button
            // bar.
            WriteLiteral("<div id=\"yspz\" class=\"easyui-dialog\" data-options=\"title:'应收凭证',closed:true,buttons:'#dlg-buttons'\" style=\"width:600px;height:500px;overflow: hidden;\">\r\n");
            WriteLiteral("    <iframe id=\"yspzif\" name=\"yspzif\" scrolling=\"yes\" frameborder=\"0\" style=\"width:100%;height:100%;\"></iframe>\r\n");
            WriteLiteral("    <div id=\"dlg-buttons\">\r\n");
            WriteLiteral("        <a href=\"javascript:void(0)\" data-options=\"iconCls:'icon-no'\" class=\"easyui-linkbutton\" onclick=\"cancelFormPz()\">取消</a>\r\n");
            // Only Next starts enabled. All three step buttons call prev, next or submitForm on
            // the window of the iframe named yspzif.
            WriteLiteral("        <a href=\"javascript:void(0)\" id=\"btnPrev\" data-options=\"iconCls:'icon-undo',disabled:true\" class=\"easyui-linkbutton\" onclick=\"yspzif.prev()\">上一步</a>\r\n");
            WriteLiteral("        <a href=\"javascript:void(0)\" id=\"btnNext\" data-options=\"iconCls:'icon-redo'\" class=\"easyui-linkbutton\" onclick=\"yspzif.next()\">下一步</a>\r\n");
            WriteLiteral("        <a href=\"javascript:void(0)\" id=\"btnFinish\" data-options=\"iconCls:'icon-ok',disabled:true\" class=\"easyui-linkbutton\" onclick=\"yspzif.submitForm()\">完成</a>\r\n");
            WriteLiteral("    </div>\r\n</div>");
        }
    }
}
