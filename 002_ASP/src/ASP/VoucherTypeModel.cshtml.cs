/*
 * Renders a stand-alone HTML edit form for one OnlineExam.Models.VoucherType, writing markup to
 * the response in document order. Execute first builds a four-entry option list for the Format
 * drop-down. It then emits the head with the easyui bundle and scripts, and a posted form holding
 * an anti-forgery token, the hidden Id, text inputs for Code and Name, and eight easyui
 * comboboxes. Every combobox loads its choices from the same BasicCode/GetSubjectData action. Each
 * input's name equals a model property so a posted form can bind back to a VoucherType, and saving
 * or cancelling is left to client script functions this page calls but does not define.
 */
#pragma warning disable 1591

namespace ASP
{
    #line hidden
    using System;
    using System.Collections.Generic;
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
    
    #line 1 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
    using System.Web.Mvc.Html;
    
    #line default
    #line hidden
    
    #line 2 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 3 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
    using OnlineExam.Models;
    
    #line default
    #line hidden
    
    #line 4 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
    
    #line default
    #line hidden
    
    #line 5 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
    using System.Web.Optimization;
    
    #line default
    #line hidden
    
    /// <summary>
    /// Strongly typed to VoucherType, so Model and every m =&gt; m.X expression below refer to that
    /// type's properties.
    /// </summary>
    public class _Page_Views_BasicCode_VoucherTypeModel_cshtml : System.Web.Mvc.WebViewPage<OnlineExam.Models.VoucherType>
    {
        public _Page_Views_BasicCode_VoucherTypeModel_cshtml()
        {
        }
        /// <summary>
        /// Casts the running HttpApplication to global_asax; the cast throws InvalidCastException
        /// if the application object is of any other type.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        /// <summary>
        /// Writes the whole page in one pass, top to bottom; literal text and model-derived values
        /// are interleaved, so moving a Write call moves its output in the HTML.
        /// </summary>
        public override void Execute()
        {
            
            #line 7 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
  
    // With no layout the page renders its own doctype, head and body, which suits loading it alone
    // inside a frame or dialog.
    Layout = null;
    // Only Text is set on each item, so Value stays null; the MVC drop-down then renders each
    // option without a value attribute, and the browser posts the option text itself as Format.
    List<SelectListItem> FormatList = new List<SelectListItem>();
    FormatList.Add(new SelectListItem { Text="记账凭证"});
    FormatList.Add(new SelectListItem { Text="收款凭证"});
    FormatList.Add(new SelectListItem { Text="付款凭证"});
    FormatList.Add(new SelectListItem { Text="转账凭证"});

    
            
            #line default
            #line hidden
// Start of the full HTML document; everything from here to the end is sent as-is except the Write
// and WriteAttribute parts.
WriteLiteral("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html>\r\n<head>\r\n    <meta");

WriteLiteral(" name=\"viewport\"");

WriteLiteral(" content=\"width=device-width\"");

WriteLiteral(" />\r\n    <title>CurrenciesModel</title>\r\n");

WriteLiteral("    ");

            
            #line 19 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
// Emits the style tag(s) for the easyui theme bundle registered under this virtual path; the
// bundle must be registered in the bundle table or nothing useful is produced.
Write(Styles.Render("~/Scripts/themes/default/easyui"));

            
            #line default
            #line hidden
WriteLiteral("\r\n    <script");

// Href resolves the leading ~ to the application root, so the script path stays correct when the
// site runs under a virtual directory; the paired numbers are character positions in the view, not
// values.
WriteAttribute("src", Tuple.Create(" src=\"", 507), Tuple.Create("\"", 536)
, Tuple.Create(Tuple.Create("", 513), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/jquery.min.js")
, 513), false)
);

// Order matters here: jQuery must load before the easyui plugin, which must load before its zh_CN
// language file that patches easyui defaults.
WriteLiteral("></script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 560), Tuple.Create("\"", 596)
, Tuple.Create(Tuple.Create("", 566), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/jquery.easyui.min.js")
, 566), false)
);

WriteLiteral("></script>\r\n    <script");

WriteAttribute("src", Tuple.Create(" src=\"", 620), Tuple.Create("\"", 656)
, Tuple.Create(Tuple.Create("", 626), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/easyui-lang-zh_CN.js")
, 626), false)
);

WriteLiteral("></script>\r\n    <link");

// Site stylesheet and script loaded after easyui, so they can use and override the easyui styles
// and functions.
WriteAttribute("href", Tuple.Create(" href=\"", 678), Tuple.Create("\"", 702)
, Tuple.Create(Tuple.Create("", 685), Tuple.Create<System.Object, System.Int32>(Href("~/Content/win.css")
, 685), false)
);

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" />\r\n    <script");

// win.js is the last script in the head, which is where a page-level helper such as submitForm is
// expected to come from.
WriteAttribute("src", Tuple.Create(" src=\"", 736), Tuple.Create("\"", 758)
, Tuple.Create(Tuple.Create("", 742), Tuple.Create<System.Object, System.Int32>(Href("~/Scripts/win.js")
, 742), false)
);

WriteLiteral("></script>\r\n</head>\r\n<body");

WriteLiteral(" style=\"margin: 0;\"");

WriteLiteral(">\r\n    <form");

WriteLiteral(" id=\"ff\"");

WriteLiteral(" class=\"easyui-form\"");

WriteLiteral(" method=\"post\"");

// easyui's novalidate option keeps the form from running field validation as the user types; the
// required:true markers below only take effect once validation is triggered.
WriteLiteral(" data-options=\"novalidate:true\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            
            #line 29 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
   // Writes a hidden anti-forgery field and sets its matching cookie; a POST action marked with
   // ValidateAntiForgeryToken rejects the submission if this field is missing.
   Write(Html.AntiForgeryToken());

            
            #line default
            #line hidden
WriteLiteral("\r\n        <table");

WriteLiteral(" cellpadding=\"5\"");

WriteLiteral(" width=\"100%\"");

WriteLiteral(">\r\n            <tr>\r\n                <td");

WriteLiteral(" colspan=\"2\"");

WriteLiteral(">\r\n                    <fieldset");

WriteLiteral(" style=\"padding: 15px;\"");

WriteLiteral(">\r\n                        <legend>凭证类型</legend>\r\n");

WriteLiteral("                        ");

            
            #line 35 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
                   // Carries the record's Id back with the post so the receiving action can tell
                   // which VoucherType the values belong to.
                   Write(Html.HiddenFor(m => m.Id));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("                        ");

            
            #line 36 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
                   Write(Html.LabelFor(m => m.Code));

            
            #line default
            #line hidden
WriteLiteral("\r\n                        <input");

WriteLiteral(" class=\"easyui-textbox\"");

// Only the Code input has an explicit id; Name relies on its name attribute alone, so script that
// looks up fields by id finds only this one.
WriteLiteral(" id=\"Code\"");

WriteLiteral(" name=\"Code\"");

WriteLiteral(" data-options=\"required:true\"");

WriteLiteral(" style=\"width:120px;\"");

// Model.Code is read directly, so the controller must pass a non-null VoucherType or rendering
// fails with a NullReferenceException; when Code itself is null, WriteAttribute drops the value
// attribute entirely rather than writing an empty one.
WriteAttribute("value", Tuple.Create(" value=\"", 1356), Tuple.Create("\"", 1375)
            
            #line 37 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
, Tuple.Create(Tuple.Create("", 1364), Tuple.Create<System.Object, System.Int32>(Model.Code
, 1364), false)
);

WriteLiteral(" />\r\n");

WriteLiteral("                        ");

            
            #line 38 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
                   Write(Html.LabelFor(m => m.Name));

            
            #line default
            #line hidden
WriteLiteral("\r\n                        <input");

WriteLiteral(" class=\"easyui-textbox\"");

WriteLiteral(" name=\"Name\"");

WriteLiteral(" data-options=\"required:true\"");

WriteLiteral(" style=\"width:120px;\"");

// Same pattern as Code: the current Name is HTML-encoded into value and the field is marked
// required for easyui validation.
WriteAttribute("value", Tuple.Create(" value=\"", 1549), Tuple.Create("\"", 1568)
            
            #line 39 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
, Tuple.Create(Tuple.Create("", 1557), Tuple.Create<System.Object, System.Int32>(Model.Name
, 1557), false)
);

WriteLiteral(" />\r\n");

WriteLiteral("                        ");

            
            #line 40 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
                   Write(Html.LabelFor(m => m.Format));

            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("                        ");

            
            #line 41 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
                   // DropDownListFor marks as selected the option whose Value, or Text when Value
                   // is null, equals the model's Format; for example a stored Format equal to the
                   // second item's text preselects that second option, while a Format matching
                   // none leaves the browser's default first option showing.
                   Write(Html.DropDownListFor(m => m.Format, FormatList, new { style = "width: 120px;" }));

            
            #line default
            #line hidden
// The two string pieces are only concatenated; together they close the first row and open the
// second.
WriteLiteral("\r\n                    </fieldset>\r\n                </td>\r\n            </tr>\r\n            <" +
"tr>\r\n                <td");

WriteLiteral(" style=\"width: 50%;\"");

WriteLiteral(">\r\n                    <fieldset");

WriteLiteral(" style=\"padding: 15px;\"");

WriteLiteral(">\r\n                        <legend>借方必有科目</legend>\r\n");

WriteLiteral("                        ");

            
            #line 47 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
                   Write(Html.LabelFor(m => m.DebitSubject1));

            
            #line default
            #line hidden
WriteLiteral("\r\n                        <input");

WriteLiteral(" class=\"easyui-combobox\"");

WriteLiteral(" name=\"DebitSubject1\"");

// valueField and textField tell the combobox to read Value and Text from each item of the JSON
// array returned by the url, which matches the shape of SelectListItem.
WriteLiteral(" data-options=\"valueField:\'Value\',textField:\'Text\',url:\'");

            
            #line 48 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
                                                                             // Url.Action builds the route URL to GetSubjectData
                                                                             // on BasicCode and Write HTML-encodes it, so it sits
                                                                             // safely inside the single-quoted data-options text.
                                                                             Write(Url.Action("GetSubjectData","BasicCode"));

            
            #line default
            #line hidden
WriteLiteral("\'\"");

// The stored DebitSubject1 is written as the initial value, which the combobox uses to preselect
// the matching entry once its remote list loads.
WriteAttribute("value", Tuple.Create(" value=\"", 2212), Tuple.Create("\"", 2240)
            
            #line 48 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
                                                                                                      , Tuple.Create(Tuple.Create("", 2220), Tuple.Create<System.Object, System.Int32>(Model.DebitSubject1
, 2220), false)
);

WriteLiteral(">\r\n                        <br /><br />\r\n");

WriteLiteral("                        ");

            
            #line 50 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
                   // The second debit field repeats the first exactly, differing only in the bound
                   // property and input name.
                   Write(Html.LabelFor(m => m.DebitSubject2));

            
            #line default
            #line hidden
WriteLiteral("\r\n                        <input");

WriteLiteral(" class=\"easyui-combobox\"");

WriteLiteral(" name=\"DebitSubject2\"");

WriteLiteral(" data-options=\"valueField:\'Value\',textField:\'Text\',url:\'");

            
            #line 51 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
                                                                             // Each combobox carries its own url, so opening the
                                                                             // page may issue one request to GetSubjectData per
                                                                             // combobox, eight in all.
                                                                             Write(Url.Action("GetSubjectData","BasicCode"));

            
            #line default
            #line hidden
WriteLiteral("\'\"");

WriteAttribute("value", Tuple.Create(" value=\"", 2519), Tuple.Create("\"", 2547)
            
            #line 51 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
                                                                                                      , Tuple.Create(Tuple.Create("", 2527), Tuple.Create<System.Object, System.Int32>(Model.DebitSubject2
, 2527), false)
);

// Closes the debit half of the second row and opens its credit half, giving two side-by-side
// columns of 50% width.
WriteLiteral(">\r\n                    </fieldset>\r\n                </td>\r\n                <td>\r\n      " +
"              <fieldset");

WriteLiteral(" style=\"padding: 15px;\"");

WriteLiteral(">\r\n                        <legend>贷方必有科目</legend>\r\n");

WriteLiteral("                        ");

            
            #line 57 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
                   // Credit fields follow the same label, combobox and value pattern as the debit
                   // fields above.
                   Write(Html.LabelFor(m => m.CreditSubject1));

            
            #line default
            #line hidden
WriteLiteral("\r\n                        <input");

WriteLiteral(" class=\"easyui-combobox\"");

WriteLiteral(" name=\"CreditSubject1\"");

WriteLiteral(" data-options=\"valueField:\'Value\',textField:\'Text\',url:\'");

            
            #line 58 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
                                                                              Write(Url.Action("GetSubjectData","BasicCode"));

            
            #line default
            #line hidden
WriteLiteral("\'\"");

// A null CreditSubject1 omits the value attribute, so the combobox starts empty instead of holding
// an empty string.
WriteAttribute("value", Tuple.Create(" value=\"", 2972), Tuple.Create("\"", 3001)
            
            #line 58 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
                                                                                                       , Tuple.Create(Tuple.Create("", 2980), Tuple.Create<System.Object, System.Int32>(Model.CreditSubject1
, 2980), false)
);

WriteLiteral(">\r\n                        <br /><br />\r\n");

WriteLiteral("                        ");

            
            #line 60 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
                   // Second credit field, bound to CreditSubject2.
                   Write(Html.LabelFor(m => m.CreditSubject2));

            
            #line default
            #line hidden
WriteLiteral("\r\n                        <input");

WriteLiteral(" class=\"easyui-combobox\"");

WriteLiteral(" name=\"CreditSubject2\"");

WriteLiteral(" data-options=\"valueField:\'Value\',textField:\'Text\',url:\'");

            
            #line 61 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
                                                                              Write(Url.Action("GetSubjectData","BasicCode"));

            
            #line default
            #line hidden
WriteLiteral("\'\"");

WriteAttribute("value", Tuple.Create(" value=\"", 3282), Tuple.Create("\"", 3311)
            
            #line 61 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
                                                                                                       , Tuple.Create(Tuple.Create("", 3290), Tuple.Create<System.Object, System.Int32>(Model.CreditSubject2
, 3290), false)
);

// Ends the debit/credit row and begins the third row with the voucher-level subject group.
WriteLiteral(">\r\n                    </fieldset>\r\n                </td>\r\n            </tr>\r\n         " +
"   <tr>\r\n                <td>\r\n                    <fieldset");

WriteLiteral(" style=\"padding: 15px;\"");

WriteLiteral(">\r\n                        <legend>凭证必有科目</legend>\r\n");

WriteLiteral("                        ");

            
            #line 67 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
                   // The VoucherSubject fields use the same combobox pattern and the same subject
                   // list as the debit and credit ones.
                   Write(Html.LabelFor(m => m.VoucherSubject1));

            
            #line default
            #line hidden
WriteLiteral("\r\n                        <input");

WriteLiteral(" class=\"easyui-combobox\"");

WriteLiteral(" name=\"VoucherSubject1\"");

WriteLiteral(" data-options=\"valueField:\'Value\',textField:\'Text\',url:\'");

            
            #line 68 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
                                                                                 Write(Url.Action("GetSubjectData","BasicCode"));

            
            #line default
            #line hidden
WriteLiteral("\'\"");

WriteAttribute("value", Tuple.Create(" value=\"", 3775), Tuple.Create("\"", 3805)
            
            #line 68 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
                                                                                                             , Tuple.Create(Tuple.Create("", 3783), Tuple.Create<System.Object, System.Int32>(Model.VoucherSubject1
, 3783), false)
);

WriteLiteral(">\r\n                        <br /><br />\r\n");

WriteLiteral("                        ");

            
            #line 70 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
                   // Second voucher-level subject field, bound to VoucherSubject2.
                   Write(Html.LabelFor(m => m.VoucherSubject2));

            
            #line default
            #line hidden
WriteLiteral("\r\n                        <input");

WriteLiteral(" class=\"easyui-combobox\"");

WriteLiteral(" name=\"VoucherSubject2\"");

WriteLiteral(" data-options=\"valueField:\'Value\',textField:\'Text\',url:\'");

            
            #line 71 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
                                                                                 Write(Url.Action("GetSubjectData","BasicCode"));

            
            #line default
            #line hidden
WriteLiteral("\'\"");

WriteAttribute("value", Tuple.Create(" value=\"", 4088), Tuple.Create("\"", 4118)
            
            #line 71 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
                                                                                                             , Tuple.Create(Tuple.Create("", 4096), Tuple.Create<System.Object, System.Int32>(Model.VoucherSubject2
, 4096), false)
);

// Opens the right-hand cell of the third row for the VoucherSubjectNull group.
WriteLiteral(">\r\n                    </fieldset>\r\n                </td>\r\n                <td>\r\n      " +
"              <fieldset");

WriteLiteral(" style=\"padding: 15px;\"");

WriteLiteral(">\r\n                        <legend>凭证必无科目</legend>\r\n");

WriteLiteral("                        ");

            
            #line 77 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
                   // The VoucherSubjectNull fields are bound and named like the rest; the input
                   // name must stay equal to the property name for model binding to fill it on
                   // post.
                   Write(Html.LabelFor(m => m.VoucherSubjectNull1));

            
            #line default
            #line hidden
WriteLiteral("\r\n                        <input");

WriteLiteral(" class=\"easyui-combobox\"");

WriteLiteral(" name=\"VoucherSubjectNull1\"");

WriteLiteral(" data-options=\"valueField:\'Value\',textField:\'Text\',url:\'");

            
            #line 78 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
                                                                                     Write(Url.Action("GetSubjectData","BasicCode"));

            
            #line default
            #line hidden
WriteLiteral("\'\"");

WriteAttribute("value", Tuple.Create(" value=\"", 4553), Tuple.Create("\"", 4587)
            
            #line 78 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
                                                                                                                 , Tuple.Create(Tuple.Create("", 4561), Tuple.Create<System.Object, System.Int32>(Model.VoucherSubjectNull1
, 4561), false)
);

WriteLiteral(">\r\n                        <br /><br />\r\n");

WriteLiteral("                        ");

            
            #line 80 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
                   // Last combobox on the form, bound to VoucherSubjectNull2.
                   Write(Html.LabelFor(m => m.VoucherSubjectNull2));

            
            #line default
            #line hidden
WriteLiteral("\r\n                        <input");

WriteLiteral(" class=\"easyui-combobox\"");

WriteLiteral(" name=\"VoucherSubjectNull2\"");

WriteLiteral(" data-options=\"valueField:\'Value\',textField:\'Text\',url:\'");

            
            #line 81 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
                                                                                     Write(Url.Action("GetSubjectData","BasicCode"));

            
            #line default
            #line hidden
WriteLiteral("\'\"");

WriteAttribute("value", Tuple.Create(" value=\"", 4878), Tuple.Create("\"", 4912)
            
            #line 81 "..\..\Views\BasicCode\VoucherTypeModel.cshtml"
                                                                                                                 , Tuple.Create(Tuple.Create("", 4886), Tuple.Create<System.Object, System.Int32>(Model.VoucherSubjectNull2
, 4886), false)
);

// Closes the table; the button bar follows, right-aligned beneath it.
WriteLiteral(">\r\n                    </fieldset>\r\n                </td>\r\n            </tr>\r\n" +
"        </table>\r\n        <div");

WriteLiteral(" style=\"text-align: right; padding: 10px 10px 0 0;\"");

WriteLiteral(">\r\n            <a");

WriteLiteral(" class=\"easyui-linkbutton\"");

WriteLiteral(" data-options=\"iconCls:\'icon-ok\'\"");

WriteLiteral(" href=\"javascript:void(0)\"");

// Save does not submit the form natively; the href does nothing and the click calls submitForm,
// which must exist in one of the loaded scripts.
WriteLiteral(" onclick=\"submitForm()\"");

WriteLiteral(" style=\"width:80px\"");

WriteLiteral(">保存</a>\r\n            <a");

WriteLiteral(" class=\"easyui-linkbutton\"");

WriteLiteral(" data-options=\"iconCls:\'icon-cancel\'\"");

WriteLiteral(" href=\"javascript:void(0)\"");

// Cancel calls cancelForm on the parent window, so the page relies on being hosted by a page whose
// script defines that function.
WriteLiteral(" onclick=\"parent.cancelForm()\"");

WriteLiteral(" style=\"width:80px\"");

// Closes the form, body and document; nothing is written after this, and Execute returns once the
// markup is complete.
WriteLiteral(">取消</a>\r\n        </div>\r\n    </form>\r\n</body>\r\n</html>");

        }
    }
}
#pragma warning restore 1591
