/*
 * Renders a seven-step wizard page for setting up a wage table bound to a Wage model: name and
 * build date, a source table to copy from, the wage items to pay, items to zero, the staff to pay,
 * calculation formulas and the seniority method. Execute writes the whole HTML document in one
 * pass, mixing raw markup with values read from Model and HTML produced by the MVC Html and Url
 * helpers. All seven steps sit inside one post form with only the first visible, and because
 * display:none does not stop a field from posting, every named field of every step is submitted
 * together. EasyUI grids, windows and buttons are declared through class names and data-options,
 * and are tied by name to global handlers such as onClickRow, moveData, openForm, editForm,
 * removeit and showExp.
 */
namespace ASP {
    using System;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    
    
    /// <summary>
    /// Typed page whose Model is OnlineExam.Models.Wage, so the Html.*For helpers below take
    /// lambdas over Wage properties and derive each input's name and id from the property path, for
    /// example m =&gt; m.Id gives name="Id" and id="Id".
    /// </summary>
    public class _Page_Views_SalaryManagement_WageModel_cshtml : System.Web.Mvc.WebViewPage<OnlineExam.Models.Wage> {
        /// <summary>
        /// Takes no arguments and sets nothing; Model, Html, Url and the output writer come from
        /// the base page when the framework runs Execute.
        /// </summary>
        public _Page_Views_SalaryManagement_WageModel_cshtml() {
        }
        
        /// <summary>
        /// Typed access to the running HttpApplication instance for this request, exposed as the
        /// global_asax type.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                // A direct cast, so if the application instance is not a global_asax the getter
                // throws InvalidCastException instead of returning null.
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Writes the complete response in document order: head with styles and scripts, then the
        /// form holding the seven step panels, then the closing tags. Nothing is buffered or
        /// reordered, so moving a Write call moves that markup in the page.
        /// </summary>
        public override void Execute() {
            
            #line 2 "..\..\Views\SalaryManagement\WageModel.cshtml"
            
            #line default
            #line hidden
            
            #line 3 "..\..\Views\SalaryManagement\WageModel.cshtml"
            // With no layout page the view must emit the full document itself, which is why the
            // doctype, html, head and body tags are all written below.
            this.Layout = null;
            
            #line default
            #line hidden
            // WriteLiteral sends its text unchanged, with no HTML encoding, so any markup in these
            // strings reaches the browser exactly as written.
            this.WriteLiteral("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html>\r\n<head>\r\n    <meta");
            
            #line 7 "..\..\Views\SalaryManagement\WageModel.cshtml"
this.WriteLiteral(" name=\"viewport\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" content=\"width=device-width\"");
            
            #line 7 "..\..\Views\SalaryManagement\WageModel.cshtml"
             this.WriteLiteral(" />\r\n    <title>WageModel</title>\r\n    <link");
            
            #line 9 "..\..\Views\SalaryManagement\WageModel.cshtml"
// WriteAttribute builds the href from a prefix, a suffix and value parts; the final false marks
// the part as a value to be HTML-encoded rather than a raw literal. Href resolves the app-relative
// ~ path against the application root, so an application hosted under /App would get
// /App/Content/common.css.
this.WriteAttribute("href", Tuple.Create(" href=\"", 193), Tuple.Create("\"", 220)
            , Tuple.Create(Tuple.Create("", 200), Tuple.Create<System.Object, System.Int32>(this.Href("~/Content/common.css")
            , 200), false)
);
            
            #line default
            #line hidden
            // Written after the href attribute, so the link tag carries both href and rel before
            // it is closed on the next write.
            this.WriteLiteral(" rel=\"stylesheet\"");
            
            #line 9 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                    this.WriteLiteral(" />\r\n");
            
            #line 10 "..\..\Views\SalaryManagement\WageModel.cshtml"
    
            
            #line default
            #line hidden
            // Indentation only; it keeps the bundle's link tags aligned with the rest of the head.
            this.WriteLiteral("    ");
            
            #line 10 "..\..\Views\SalaryManagement\WageModel.cshtml"
// Styles.Render emits link tags for the style bundle registered under this virtual path; with
// bundling optimizations off it writes one tag per file, with them on a single tag for the
// combined, versioned bundle.
Write(Styles.Render("~/Scripts/themes/default/easyui"));

            
            #line default
            #line hidden
            this.WriteLiteral("\r\n    <script");
            
            #line 11 "..\..\Views\SalaryManagement\WageModel.cshtml"
// jQuery is loaded first because the EasyUI script that follows extends jQuery and fails if it is
// absent when it runs.
this.WriteAttribute("src", Tuple.Create(" src=\"", 309), Tuple.Create("\"", 338)
            , Tuple.Create(Tuple.Create("", 315), Tuple.Create<System.Object, System.Int32>(this.Href("~/Scripts/jquery.min.js")
            , 315), false)
);
            
            #line default
            #line hidden
            this.WriteLiteral("></script>\r\n    <script");
            
            #line 12 "..\..\Views\SalaryManagement\WageModel.cshtml"
// EasyUI must load after jQuery and before the locale file, which overrides EasyUI's default texts
// such as calendar and pager labels.
this.WriteAttribute("src", Tuple.Create(" src=\"", 362), Tuple.Create("\"", 398)
            , Tuple.Create(Tuple.Create("", 368), Tuple.Create<System.Object, System.Int32>(this.Href("~/Scripts/jquery.easyui.min.js")
            , 368), false)
);
            
            #line default
            #line hidden
            this.WriteLiteral("></script>\r\n    <script");
            
            #line 13 "..\..\Views\SalaryManagement\WageModel.cshtml"
// Chinese locale strings for EasyUI; it only has effect when loaded after jquery.easyui.min.js.
this.WriteAttribute("src", Tuple.Create(" src=\"", 422), Tuple.Create("\"", 458)
            , Tuple.Create(Tuple.Create("", 428), Tuple.Create<System.Object, System.Int32>(this.Href("~/Scripts/easyui-lang-zh_CN.js")
            , 428), false)
);
            
            #line default
            #line hidden
            this.WriteLiteral("></script>\r\n    <link");
            
            #line 14 "..\..\Views\SalaryManagement\WageModel.cshtml"
// Stylesheet loaded with the window script on the next line; both are resolved through Href like
// the other head assets.
this.WriteAttribute("href", Tuple.Create(" href=\"", 480), Tuple.Create("\"", 504)
            , Tuple.Create(Tuple.Create("", 487), Tuple.Create<System.Object, System.Int32>(this.Href("~/Content/win.css")
            , 487), false)
);
            
            #line default
            #line hidden
            this.WriteLiteral(" rel=\"stylesheet\"");
            
            #line 14 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                               this.WriteLiteral(" />\r\n    <script");
            
            #line 15 "..\..\Views\SalaryManagement\WageModel.cshtml"
// Loaded before WageModel.js, so anything WageModel.js uses from this file is already defined when
// it runs.
this.WriteAttribute("src", Tuple.Create(" src=\"", 538), Tuple.Create("\"", 563)
            , Tuple.Create(Tuple.Create("", 544), Tuple.Create<System.Object, System.Int32>(this.Href("~/Scripts/win.js")
            , 544), false)
);
            
            #line default
            #line hidden
            this.WriteLiteral("></script>\r\n    <script");
            
            #line 16 "..\..\Views\SalaryManagement\WageModel.cshtml"
// Page script loaded last in the head, after jQuery and EasyUI; the handler names used in
// data-options and onclick attributes below, such as onClickRow, initGzbData, moveData and
// showExp, must exist as globals by the time EasyUI parses the page or the user clicks.
this.WriteAttribute("src", Tuple.Create(" src=\"", 587), Tuple.Create("\"", 615)
            , Tuple.Create(Tuple.Create("", 593), Tuple.Create<System.Object, System.Int32>(this.Href("~/Scripts/WageModel.js")
            , 593), false)
);
            
            #line default
            #line hidden
            this.WriteLiteral("></script>\r\n</head>\r\n<body");
            
            #line 18 "..\..\Views\SalaryManagement\WageModel.cshtml"
// Body margin is zeroed and text colour set inline, ahead of anything the linked stylesheets apply
// to the body.
this.WriteLiteral(" style=\"margin: 0; color: #000;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">\r\n    <form");
            
            #line 19 "..\..\Views\SalaryManagement\WageModel.cshtml"
// The form id ff is the handle through which EasyUI and page script address the whole wizard; it
// wraps all seven step panels, so a single submit posts every step's fields.
this.WriteLiteral(" id=\"ff\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" class=\"easyui-form\"");
            
            #line 19 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                         // No action attribute is written, so by HTML rules the
                                         // form posts back to the URL the page was loaded from.
                                         this.WriteLiteral(" method=\"post\"");
            
            #line default
            #line hidden
            // EasyUI form option that turns off validation of the contained fields, so the
            // required:true settings on the textboxes below do not show their prompts until
            // validation is turned back on.
            this.WriteLiteral(" data-options=\"novalidate:true\"");
            
            #line 19 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                            this.WriteLiteral(">\r\n        ");
            
            #line 20 "..\..\Views\SalaryManagement\WageModel.cshtml"
   // Writes the hidden __RequestVerificationToken field and sets the matching cookie; an action
   // marked with ValidateAntiForgeryToken rejects a post from this form when the two do not match.
   // Html helpers return MvcHtmlString, so Write outputs it without encoding it again.
   Write(Html.AntiForgeryToken());

            
            #line default
            #line hidden
            this.WriteLiteral("\r\n\r\n        <div");
            
            #line 22 "..\..\Views\SalaryManagement\WageModel.cshtml"
 // Step 1 is the only panel written without display:none, so it is what the user sees on first
 // load; steps 2 to 7 start hidden.
 this.WriteLiteral(" id=\"step1\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" style=\"margin:0 auto;margin:15px;\"");
            
            #line 22 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                                      this.WriteLiteral(">\r\n            <div");
            
            #line 23 "..\..\Views\SalaryManagement\WageModel.cshtml"
     this.WriteLiteral(" style=\"height:40px;padding:15px;border-bottom:1px solid #ccc;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">\r\n                <label");
            
            #line 24 "..\..\Views\SalaryManagement\WageModel.cshtml"
                 this.WriteLiteral(" style=\"font-size:15px;\"");
            
            #line default
            #line hidden
            // Header text for step 1 of 7, the wage table name, asking the user to give the table
            // name and its build date. The header markup repeats for each step with only the title
            // and hint changing.
            this.WriteLiteral("><b>（1/7）工资表名称</b></label><br><br>\r\n                <label>请指定工资表名称与工资表建立日期。</label>\r\n            </div>\r\n            <div");
            
            #line 27 "..\..\Views\SalaryManagement\WageModel.cshtml"
             this.WriteLiteral(" style=\"padding: 50px 0 0 100px;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">\r\n");
            
            #line 28 "..\..\Views\SalaryManagement\WageModel.cshtml"
                

            
            #line default
            #line hidden
            this.WriteLiteral("                ");
            
            #line 28 "..\..\Views\SalaryManagement\WageModel.cshtml"
                // Hidden Id field carrying the record key through the post. HiddenFor takes its
                // value from ModelState when a posted value exists there and otherwise from
                // Model.Id.
                Write(Html.HiddenFor(m => m.Id));

            
            #line default
            #line hidden
            this.WriteLiteral("\r\n");
            
            #line 28 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                            
            
            #line default
            #line hidden
            this.WriteLiteral("                ");
            
            #line 29 "..\..\Views\SalaryManagement\WageModel.cshtml"
           // LabelFor writes a label for="Code" whose text comes from the property's display
           // metadata, falling back to the property name.
           Write(Html.LabelFor(m => m.Code));

            
            #line default
            #line hidden
            this.WriteLiteral("\r\n                <br />\r\n                <input");
            
            #line 31 "..\..\Views\SalaryManagement\WageModel.cshtml"
// The Code input is written by hand rather than with TextBoxFor, with id and name both set to Code
// so it still binds back to Wage.Code on post.
this.WriteLiteral(" id=\"Code\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" class=\"easyui-textbox\"");
            
            #line 31 "..\..\Views\SalaryManagement\WageModel.cshtml"
                           this.WriteLiteral(" name=\"Code\"");
            
            #line default
            #line hidden
            // EasyUI marks the textbox as required; the check only runs when form validation is
            // active, which the form's novalidate option turns off.
            this.WriteLiteral(" data-options=\"required:true\"");
            
            #line 31 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                           this.WriteLiteral(" style=\"width:300px;\"");
            
            #line default
            #line hidden
            // Unlike the For helpers, the value comes straight from Model.Code and not from
            // ModelState, so after a failed post the box shows the model's value rather than what
            // was typed. When Model.Code is null, WriteAttribute leaves out the value attribute
            // entirely instead of writing value="". Model itself must not be null here, because
            // Model.Code is read directly.
            this.WriteAttribute("value", Tuple.Create(" value=\"", 1375), Tuple.Create("\"", 1394)
            , Tuple.Create(Tuple.Create("", 1383), Tuple.Create(
            #line 31 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                        Model.Code
            
            #line default
            #line hidden
            , 1383), false)
);
            
            #line 31 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                              this.WriteLiteral(" />\r\n                <br /><br />\r\n");
            
            #line 33 "..\..\Views\SalaryManagement\WageModel.cshtml"
                

            
            #line default
            #line hidden
            this.WriteLiteral("                ");
            
            #line 33 "..\..\Views\SalaryManagement\WageModel.cshtml"
                Write(Html.LabelFor(m => m.Name));

            
            #line default
            #line hidden
            this.WriteLiteral("\r\n                <br />\r\n                <input");
            
            #line 35 "..\..\Views\SalaryManagement\WageModel.cshtml"
// Same hand-written pattern as Code: id and name Name so the posted text binds to Wage.Name.
this.WriteLiteral(" id=\"Name\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" class=\"easyui-textbox\"");
            
            #line 35 "..\..\Views\SalaryManagement\WageModel.cshtml"
                           this.WriteLiteral(" name=\"Name\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" data-options=\"required:true\"");
            
            #line 35 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                           this.WriteLiteral(" style=\"width:300px;\"");
            
            #line default
            #line hidden
            // Reads Model.Name directly, with the same rules as Code: no ModelState lookup, and no
            // value attribute at all when Name is null.
            this.WriteAttribute("value", Tuple.Create(" value=\"", 1616), Tuple.Create("\"", 1635)
            , Tuple.Create(Tuple.Create("", 1624), Tuple.Create(
            #line 35 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                        Model.Name
            
            #line default
            #line hidden
            , 1624), false)
);
            
            #line 35 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                              this.WriteLiteral(" />\r\n                <br /><br />\r\n");
            
            #line 37 "..\..\Views\SalaryManagement\WageModel.cshtml"
                

            
            #line default
            #line hidden
            this.WriteLiteral("                ");
            
            #line 37 "..\..\Views\SalaryManagement\WageModel.cshtml"
                // Label for the BuildDate textbox written a few lines further on.
                Write(Html.LabelFor(m => m.BuildDate));

            
            #line default
            #line hidden
            this.WriteLiteral("\r\n                <br />\r\n                <input");
            
            #line 39 "..\..\Views\SalaryManagement\WageModel.cshtml"
// Hidden input with id hidBuildDate but no name attribute, so it is never posted; it only gives
// page script a date string in a fixed format.
this.WriteLiteral(" id=\"hidBuildDate\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" type=\"hidden\"");
            
            #line 39 "..\..\Views\SalaryManagement\WageModel.cshtml"
                               // The value is always a yyyy-MM-dd string: the model's BuildDate
                               // when it has one, otherwise the server's current local date.
                               // Because BuildDate is checked against null and then read through
                               // .Value, it is a nullable date, and this ternary is what keeps an
                               // empty model from producing an empty field.
                               this.WriteAttribute("value", Tuple.Create(" value=\"", 1799), Tuple.Create("\"", 1924)
            , Tuple.Create(Tuple.Create("", 1807), Tuple.Create(
            #line 39 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                          Model.BuildDate == null ? DateTime.Now.ToString("yyyy-MM-dd") : Model.BuildDate.Value.ToString("yyyy-MM-dd")
            
            #line default
            #line hidden
            , 1807), false)
);
            
            #line 39 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                                                                                                                                                             this.WriteLiteral(" />\r\n");
            
            #line 40 "..\..\Views\SalaryManagement\WageModel.cshtml"
                

            
            #line default
            #line hidden
            this.WriteLiteral("                ");
            
            #line 40 "..\..\Views\SalaryManagement\WageModel.cshtml"
                // TextBoxFor writes id and name BuildDate, so the datebox posts back into
                // Wage.BuildDate; @class is used because class is a C# keyword, and the anonymous
                // object's properties become HTML attributes. Its value uses the model's default
                // formatting, which is why the fixed-format copy is kept separately in
                // hidBuildDate.
                Write(Html.TextBoxFor(m => m.BuildDate, new { @class = "easyui-datebox", style = "width:300px;" }));

            
            #line default
            #line hidden
            
            #line 40 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                                                                
            
            #line default
            #line hidden
            this.WriteLiteral("\r\n            </div>\r\n        </div>\r\n\r\n        <div");
            
            #line 44 "..\..\Views\SalaryManagement\WageModel.cshtml"
 this.WriteLiteral(" id=\"step2\"");
            
            #line default
            #line hidden
            // Step 2 starts hidden; display:none hides the panel but its named fields are still
            // posted with the form.
            this.WriteLiteral(" style=\"margin:0 auto;margin:15px;display:none;\"");
            
            #line 44 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                                                    this.WriteLiteral(">\r\n            <div");
            
            #line 45 "..\..\Views\SalaryManagement\WageModel.cshtml"
     this.WriteLiteral(" style=\"height:40px;padding:15px;border-bottom:1px solid #ccc;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">\r\n                <label");
            
            #line 46 "..\..\Views\SalaryManagement\WageModel.cshtml"
                 this.WriteLiteral(" style=\"font-size:15px;\"");
            
            #line default
            #line hidden
            // Step 2 of 7 is the data source step; its hint asks the user to pick the closing
            // period to work on.
            this.WriteLiteral("><b>（2/7）数据来源</b></label><br><br>\r\n                <label>请指定要操作的结账期间。</label>\r\n            </div>\r\n            <div");
            
            #line 49 "..\..\Views\SalaryManagement\WageModel.cshtml"
             this.WriteLiteral(" style=\"padding-top: 15px;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">\r\n                <table>\r\n                    <tr>\r\n                        <td");
            
            #line 52 "..\..\Views\SalaryManagement\WageModel.cshtml"
                     this.WriteLiteral(" style=\"width: 60%; vertical-align: top;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">\r\n                            <div");
            
            #line 53 "..\..\Views\SalaryManagement\WageModel.cshtml"
                         this.WriteLiteral(" style=\"margin-bottom: 10px;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">\r\n");
            
            #line 54 "..\..\Views\SalaryManagement\WageModel.cshtml"
                    

            
            #line default
            #line hidden
            this.WriteLiteral("                                ");
            
            #line 54 "..\..\Views\SalaryManagement\WageModel.cshtml"
                    // CheckBoxFor needs a non-nullable bool, so Wage.Copy is a bool; it writes the
                    // checkbox plus a hidden input of the same name with value false, so an
                    // unchecked box still posts false and binding gets a value either way.
                    Write(Html.CheckBoxFor(m => m.Copy));

            
            #line default
            #line hidden
            this.WriteLiteral("\r\n");
            
            #line 54 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                       
            
            #line default
            #line hidden
            this.WriteLiteral("                                ");
            
            #line 55 "..\..\Views\SalaryManagement\WageModel.cshtml"
                   // LabelFor writes for="Copy", so clicking the label text toggles the checkbox
                   // written just above it.
                   Write(Html.LabelFor(m => m.Copy));

            
            #line default
            #line hidden
            this.WriteLiteral("\r\n");
            
            #line 55 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                
            
            #line default
            #line hidden
            this.WriteLiteral("                                ");
            
            #line 56 "..\..\Views\SalaryManagement\WageModel.cshtml"
                   // Hidden Payroll field placed next to the copy checkbox and the table list; it
                   // posts whatever value it holds when the form is submitted.
                   Write(Html.HiddenFor(m => m.Payroll));

            
            #line default
            #line hidden
            
            #line 56 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                   
            
            #line default
            #line hidden
            this.WriteLiteral("\r\n                            </div>\r\n                            <table");
            
            #line 58 "..\..\Views\SalaryManagement\WageModel.cshtml"
// Grid of existing wage tables. It has no url option, so it loads no rows by itself and starts
// empty until rows are put into it on the client.
this.WriteLiteral(" id=\"dgGzb\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" class=\"easyui-datagrid\"");
            
            #line 58 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                          this.WriteLiteral(" style=\"height:280px;\"");
            
            #line default
            #line hidden
            // singleSelect:true lets at most one table be selected, matching the rule in the hint
            // box that only one table can serve as the data source. idField Id keys rows by their
            // Id, and initGzbData runs each time the grid finishes loading data.
            this.WriteLiteral(" data-options=\"idField:\'Id\',fitColumns:true,striped:true,autoRowHeight:false,sin" +
"gleSelect:true,onClickRow:onClickRow,onLoadSuccess:initGzbData\"");
            
            #line 58 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                                                                                                                                                  this.WriteLiteral(">\r\n                                <thead>\r\n                                    <tr>\r\n                                " +
"        <th");
            
            #line 61 "..\..\Views\SalaryManagement\WageModel.cshtml"
                          // The Id column is hidden but kept in the row data, which is what
                          // idField and row lookups rely on.
                          this.WriteLiteral(" data-options=\"field:\'Id\',hidden:true\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">ID</th>\r\n                                        <th");
            
            #line 62 "..\..\Views\SalaryManagement\WageModel.cshtml"
                          // Visible columns are the table name, its creator (OpId) and its build
                          // date; each field name must match a property name in the row objects
                          // the grid receives.
                          this.WriteLiteral(" data-options=\"field:\'Name\',width:150\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">工资表名称</th>\r\n                                        <th");
            
            #line 63 "..\..\Views\SalaryManagement\WageModel.cshtml"
                          this.WriteLiteral(" data-options=\"field:\'OpId\',width:150\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">建表人</th>\r\n                                        <th");
            
            #line 64 "..\..\Views\SalaryManagement\WageModel.cshtml"
                          this.WriteLiteral(" data-options=\"field:\'BuildDate\',width:150\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">建表日期</th>\r\n                                    </tr>\r\n                                </thead" +
">\r\n                            </table>\r\n                        </td>\r\n       " +
"                 <td");
            
            #line 68 "..\..\Views\SalaryManagement\WageModel.cshtml"
                     this.WriteLiteral(" style=\"width: 30%;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">\r\n                            <fieldset");
            
            #line 69 "..\..\Views\SalaryManagement\WageModel.cshtml"
                               this.WriteLiteral(" style=\"height: 270px;padding: 20px 10px 10px 10px;\"");
            
            #line default
            #line hidden
            // Hints: an existing table's data can be copied into this one, at most one table can
            // be chosen as source, and when none is chosen the new table's data is empty.
            this.WriteLiteral(">\r\n                                <legend>操作提示</legend>\r\n      " +
"                          1. 用户可以将已经存在的工资表的数据复制到本工资表中。<br " +
"/><br />\r\n                                2. 用户最多只能选择一个工资表作为本工资表的数据来源。<br" +
" /><br />\r\n                                3. 用户如果没有选择工资表作为本工资表的数据来源，则本工资表中的数据为空。\r\n        " +
"                    </fieldset>\r\n                        </td>\r\n                    " +
"</tr>\r\n                </table>\r\n            </div>\r\n        </div>\r\n\r\n        " +
"<div");
            
            #line 79 "..\..\Views\SalaryManagement\WageModel.cshtml"
 // Step 3, choosing the wage items to pay, starts hidden like every step after the first.
 this.WriteLiteral(" id=\"step3\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" style=\"margin:0 auto;margin:15px;display:none;\"");
            
            #line 79 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                                                    this.WriteLiteral(">\r\n            <div");
            
            #line 80 "..\..\Views\SalaryManagement\WageModel.cshtml"
     this.WriteLiteral(" style=\"height:40px;padding:15px;border-bottom:1px solid #ccc;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">\r\n                <label");
            
            #line 81 "..\..\Views\SalaryManagement\WageModel.cshtml"
                 this.WriteLiteral(" style=\"font-size:15px;\"");
            
            #line default
            #line hidden
            this.WriteLiteral("><b>（3/7）指定发放项目</b></label><br><br>\r\n                <label>请选择本次发放的工资项目。</label>\r\n            </div>\r\n            <div");
            
            #line 84 "..\..\Views\SalaryManagement\WageModel.cshtml"
             this.WriteLiteral(" style=\"padding-top: 15px;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">\r\n                <table>\r\n                    <tr>\r\n                        <td");
            
            #line 87 "..\..\Views\SalaryManagement\WageModel.cshtml"
                     this.WriteLiteral(" style=\"width: 50%;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">\r\n                            <div");
            
            #line 88 "..\..\Views\SalaryManagement\WageModel.cshtml"
                         this.WriteLiteral(" style=\"margin-bottom: 10px;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">可选择的工资项目</div>\r\n                            <table");
            
            #line 89 "..\..\Views\SalaryManagement\WageModel.cshtml"
// Left grid of the two-list picker: the wage items available for selection.
this.WriteLiteral(" id=\"dgGzxm1\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" class=\"easyui-datagrid\"");
            
            #line 89 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                           this.WriteLiteral(" style=\"height:250px;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" data-options=\"url:\'");
            
            #line 89 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                                                              // Url.Action with only an action name builds the URL
                                                                                                              // on the current controller. It returns a plain
                                                                                                              // string, so Write HTML-encodes it, which the
                                                                                                              // browser decodes again inside the attribute before
                                                                                                              // EasyUI reads the quoted url.
                                                                                                              Write(Url.Action("GetWageProjectList"));

            
            #line default
            #line hidden
            // The grid fetches its rows from that url when EasyUI builds it. singleSelect allows
            // one selected row at a time, and onClickRow is the same global handler every
            // single-select grid on this page uses.
            this.WriteLiteral("\',idField:\'Id\',fitColumns:true,striped:true,autoRowHeight:false,singleSelect" +
":true,onClickRow:onClickRow\"");
            
            #line 89 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                                                                                                                                                             this.WriteLiteral(">\r\n                                <thead>\r\n                                    <tr" +
">\r\n                                        <th");
            
            #line 92 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                      this.WriteLiteral(" data-options=\"field:\'Id\',hidden:true\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">ID</th>\r\n                                        <th");
            
            #line 93 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                      this.WriteLiteral(" data-options=\"field:\'Name\',width:150\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">项目名称</th>\r\n                                        <th");
            
            #line 94 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                      this.WriteLiteral(" data-options=\"field:\'Type\',width:100\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">类型</th>\r\n                                        <th");
            
            #line 95 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                      this.WriteLiteral(" data-options=\"field:\'Length\',width:100\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">长度</th>\r\n                                        <th");
            
            #line 96 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                      this.WriteLiteral(" data-options=\"field:\'Decimal\',width:100\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">小数</th>\r\n                                    </tr>\r\n                                </thead" +
">\r\n                            </table>\r\n                            <a");
            
            #line 99 "..\..\Views\SalaryManagement\WageModel.cshtml"
// javascript:void(0) makes the link do nothing on its own, so the onclick handler is the only
// effect and the page does not scroll or navigate.
this.WriteLiteral(" href=\"javascript:void(0);\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" class=\"easyui-linkbutton\"");
            
            #line 99 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                               this.WriteLiteral(" style=\"margin: 5px 0 0 50px;\"");
            
            #line default
            #line hidden
            // Edit button. The attribute is built from literal parts (true, written raw) around
            // the encoded action URL (false), giving editForm('#wGzxm', '<url>/ID'); if the action
            // URL were /Salary/WageProjectModel the call would be editForm('#wGzxm',
            // '/Salary/WageProjectModel/ID'), with the literal text ID appended.
            this.WriteAttribute("onclick", Tuple.Create(" onclick=\"", 5832), Tuple.Create("\"", 5898)
            , Tuple.Create(Tuple.Create("", 5842), Tuple.Create("editForm(\'#wGzxm\',", 5842), true)
            , Tuple.Create(Tuple.Create(" ", 5860), Tuple.Create("\'", 5861), true)
            , Tuple.Create(Tuple.Create("", 5862), Tuple.Create<System.Object, System.Int32>(Url.Action("WageProjectModel")
            , 5862), false)
            , Tuple.Create(Tuple.Create("", 5893), Tuple.Create("/ID\')", 5893), true)
);
            
            #line 99 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                                                                                                                            this.WriteLiteral(">修改</a>\r\n                            <a");
            
            #line 100 "..\..\Views\SalaryManagement\WageModel.cshtml"
this.WriteLiteral(" href=\"javascript:void(0);\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" class=\"easyui-linkbutton\"");
            
            #line 100 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                this.WriteLiteral(" style=\"margin: 5px 0 0 20px;\"");
            
            #line default
            #line hidden
            // Add button: the same pattern as Edit but with no /ID suffix, giving
            // openForm('#wGzxm', '<url>') with the plain WageProjectModel action URL.
            this.WriteAttribute("onclick", Tuple.Create(" onclick=\"", 6021), Tuple.Create("\"", 6084)
            , Tuple.Create(Tuple.Create("", 6031), Tuple.Create("openForm(\'#wGzxm\',", 6031), true)
            , Tuple.Create(Tuple.Create(" ", 6049), Tuple.Create("\'", 6050), true)
            , Tuple.Create(Tuple.Create("", 6051), Tuple.Create<System.Object, System.Int32>(Url.Action("WageProjectModel")
            , 6051), false)
            , Tuple.Create(Tuple.Create("", 6082), Tuple.Create("\')", 6082), true)
);
            
            #line 100 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                                                                                                                this.WriteLiteral(">新增</a>\r\n                            <a");
            
            #line 101 "..\..\Views\SalaryManagement\WageModel.cshtml"
this.WriteLiteral(" href=\"javascript:void(0);\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" class=\"easyui-linkbutton\"");
            
            #line 101 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                this.WriteLiteral(" style=\"margin: 5px 0 0 20px;\"");
            
            #line default
            #line hidden
            // Delete button: passes only the DeleteWageProject action URL to removeit, with no
            // window selector.
            this.WriteAttribute("onclick", Tuple.Create(" onclick=\"", 6207), Tuple.Create("\"", 6261)
            , Tuple.Create(Tuple.Create("", 6217), Tuple.Create("removeit(\'", 6217), true)
            , Tuple.Create(Tuple.Create("", 6227), Tuple.Create<System.Object, System.Int32>(Url.Action("DeleteWageProject")
            , 6227), false)
            , Tuple.Create(Tuple.Create("", 6259), Tuple.Create("\')", 6259), true)
);
            
            #line 101 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                                                                             this.WriteLiteral(">删除</a>\r\n                            <div");
            
            #line 102 "..\..\Views\SalaryManagement\WageModel.cshtml"
// Popup used by the Add and Edit buttons above, which pass its id #wGzxm. closed:true keeps it
// hidden at load, and modal:true blocks the page behind it while open; its title reads add wage
// item.
this.WriteLiteral(" id=\"wGzxm\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" class=\"easyui-window\"");
            
            #line 102 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                    this.WriteLiteral(" data-options=\"title:\'添加工资项目\',modal:true,closed:true\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" style=\"width:345px;height:245px;padding:10px;overflow:hidden;\"");
            
            #line 102 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                                                                                                                                                                this.WriteLiteral(">\r\n                                <iframe");
            
            #line 103 "..\..\Views\SalaryManagement\WageModel.cshtml"
// The iframe is written without a src, so it shows nothing until a URL is loaded into it; its 100%
// size fills the window's content area.
this.WriteLiteral(" frameborder=\"0\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" style=\"width:100%;height:100%;\"");
            
            #line 103 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                       this.WriteLiteral("></iframe>\r\n                            </div>\r\n                        </td>\r" +
"\n                        <td");
            
            #line 105 "..\..\Views\SalaryManagement\WageModel.cshtml"
                     this.WriteLiteral(" style=\"width: 5%;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">\r\n                            <a");
            
            #line 106 "..\..\Views\SalaryManagement\WageModel.cshtml"
this.WriteLiteral(" href=\"javascript:void(0);\"");
            
            #line default
            #line hidden
            // The four buttons between the lists call moveData with 1 to 4, in the order of their
            // labels >, >>, < and <<, so the number is what tells the handler which move was
            // chosen.
            this.WriteLiteral(" onclick=\"moveData(1)\"");
            
            #line 106 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                           this.WriteLiteral(" class=\"easyui-linkbutton\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" style=\"padding: 0 5px 0 5px; margin: 2px;\"");
            
            #line 106 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                                                            // The text written after the opening tag's closing >
                                                                                                            // is the button label; here the label is a single >.
                                                                                                            this.WriteLiteral(">></a>\r\n                            <a");
            
            #line 107 "..\..\Views\SalaryManagement\WageModel.cshtml"
this.WriteLiteral(" href=\"javascript:void(0);\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" onclick=\"moveData(2)\"");
            
            #line 107 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                           this.WriteLiteral(" class=\"easyui-linkbutton\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" style=\"padding: 2px; margin: 2px;\"");
            
            #line 107 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                                                 this.WriteLiteral(">>></a>\r\n                            <a");
            
            #line 108 "..\..\Views\SalaryManagement\WageModel.cshtml"
this.WriteLiteral(" href=\"javascript:void(0);\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" onclick=\"moveData(3)\"");
            
            #line 108 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                           this.WriteLiteral(" class=\"easyui-linkbutton\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" style=\"padding: 0 5px 0 5px; margin: 2px;\"");
            
            #line 108 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                                                            // Label < for moveData(3); the text is written raw,
                                                                                                            // the same way as the other three labels.
                                                                                                            this.WriteLiteral("><</a>\r\n                            <a");
            
            #line 109 "..\..\Views\SalaryManagement\WageModel.cshtml"
this.WriteLiteral(" href=\"javascript:void(0);\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" onclick=\"moveData(4)\"");
            
            #line 109 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                           this.WriteLiteral(" class=\"easyui-linkbutton\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" style=\"padding: 2px; margin: 2px;\"");
            
            #line 109 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                                                 this.WriteLiteral("><<</a>\r\n                        </td>\r\n                        <td");
            
            #line 111 "..\..\Views\SalaryManagement\WageModel.cshtml"
                     this.WriteLiteral(" style=\"width: 50%; vertical-align: top;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">\r\n                            <div");
            
            #line 112 "..\..\Views\SalaryManagement\WageModel.cshtml"
                         this.WriteLiteral(" style=\"margin-bottom: 10px;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">本次发放的工资项目</div>\r\n                            <table");
            
            #line 113 "..\..\Views\SalaryManagement\WageModel.cshtml"
// Right grid of the picker: the items chosen for this payment. It has no url, so its rows are only
// what is placed in it on the client.
this.WriteLiteral(" id=\"dgGzxm2\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" class=\"easyui-datagrid\"");
            
            #line 113 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                           this.WriteLiteral(" style=\"height:250px;\"");
            
            #line default
            #line hidden
            // Unlike the left grid, no idField is set, so rows here are not keyed by Id.
            this.WriteLiteral(" data-options=\"fitColumns:true,striped:true,autoRowHeight:false,singleSelect:tru" +
"e,onClickRow:onClickRow\"");
            
            #line 113 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                                                                                                            this.WriteLiteral(">\r\n                                <thead>\r\n                                    <tr>" +
"\r\n                                        <th");
            
            #line 115 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                      this.WriteLiteral(" data-options=\"field:\'Id\',hidden:true\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">ID</th>\r\n                                        <th");
            
            #line 116 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                      this.WriteLiteral(" data-options=\"field:\'Name\',width:150\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">项目名称</th>\r\n                                        <th");
            
            #line 117 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                      this.WriteLiteral(" data-options=\"field:\'Type\',width:100\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">类型</th>\r\n                                        <th");
            
            #line 118 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                      this.WriteLiteral(" data-options=\"field:\'Length\',width:100\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">长度</th>\r\n                                        <th");
            
            #line 119 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                      this.WriteLiteral(" data-options=\"field:\'Decimal\',width:100\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">小数</th>\r\n                                    </tr>\r\n                                </thead" +
">\r\n                            </table>\r\n");
            
            #line 122 "..\..\Views\SalaryManagement\WageModel.cshtml"
                            

            
            #line default
            #line hidden
            this.WriteLiteral("                            ");
            
            #line 122 "..\..\Views\SalaryManagement\WageModel.cshtml"
                            // HiddenFor writes id and name WageProjectId; the formula buttons in
                            // step 6 read this element by the id #WageProjectId, so renaming the
                            // property breaks those buttons.
                            Write(Html.HiddenFor(m => m.WageProjectId));

            
            #line default
            #line hidden
            this.WriteLiteral("\r\n                        </td>\r\n                    </tr>\r\n                " +
"</table>\r\n            </div>\r\n        </div>\r\n\r\n        <div");
            
            #line 128 "..\..\Views\SalaryManagement\WageModel.cshtml"
 // Step 4, choosing the items to be zeroed, starts hidden.
 this.WriteLiteral(" id=\"step4\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" style=\"margin:0 auto;margin:15px;display:none;\"");
            
            #line 128 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                                                    this.WriteLiteral(">\r\n            <div");
            
            #line 129 "..\..\Views\SalaryManagement\WageModel.cshtml"
     this.WriteLiteral(" style=\"height:40px;padding:15px;border-bottom:1px solid #ccc;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">\r\n                <label");
            
            #line 130 "..\..\Views\SalaryManagement\WageModel.cshtml"
                 this.WriteLiteral(" style=\"font-size:15px;\"");
            
            #line default
            #line hidden
            // Step 4 of 7 is the zeroing step; its hint asks the user to read the notes before
            // closing the accounts.
            this.WriteLiteral("><b>（4/7）清零项目</b></label><br><br>\r\n                <label>请认真阅读执行结账前的说明。</label>\r\n            </div>\r\n            <div");
            
            #line 133 "..\..\Views\SalaryManagement\WageModel.cshtml"
             this.WriteLiteral(" style=\"padding-top: 15px;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">\r\n                <table>\r\n                    <tr>\r\n                        <td");
            
            #line 136 "..\..\Views\SalaryManagement\WageModel.cshtml"
                     this.WriteLiteral(" style=\"width: 60%; vertical-align: top;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">\r\n                            <div");
            
            #line 137 "..\..\Views\SalaryManagement\WageModel.cshtml"
                         this.WriteLiteral(" style=\"margin-bottom: 10px;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">选择需要清零的项目</div>\r\n                            <table");
            
            #line 138 "..\..\Views\SalaryManagement\WageModel.cshtml"
// Grid of items from which the ones to zero are picked. It has no url, so it starts empty.
this.WriteLiteral(" id=\"dgGzxm3\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" class=\"easyui-datagrid\"");
            
            #line 138 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                           this.WriteLiteral(" style=\"height:280px;\"");
            
            #line default
            #line hidden
            // No singleSelect is given, so several rows can be selected together, which the
            // checkbox column relies on.
            this.WriteLiteral(" data-options=\"idField:\'Id\',fitColumns:true,striped:true,autoRowHeight:false" +
"\"");
            
            #line 138 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                                                                                                 this.WriteLiteral(">\r\n                                <thead>\r\n                                    <tr" +
">\r\n                                        <th");
            
            #line 140 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                      // The ck column uses EasyUI's checkbox:true, which draws a
                                      // checkbox per row instead of showing a data value.
                                      this.WriteLiteral(" data-options=\"field:\'ck\',checkbox:true\"");
            
            #line default
            #line hidden
            this.WriteLiteral("></th>\r\n                                        <th");
            
            #line 141 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                      this.WriteLiteral(" data-options=\"field:\'Id\',hidden:true\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">ID</th>\r\n                                        <th");
            
            #line 142 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                      this.WriteLiteral(" data-options=\"field:\'Name\',width:150\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">项目名称</th>\r\n                                        <th");
            
            #line 143 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                      this.WriteLiteral(" data-options=\"field:\'Type\',width:100\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">类型</th>\r\n                                        <th");
            
            #line 144 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                      this.WriteLiteral(" data-options=\"field:\'Length\',width:100\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">长度</th>\r\n                                        <th");
            
            #line 145 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                      this.WriteLiteral(" data-options=\"field:\'Decimal\',width:100\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">小数</th>\r\n                                    </tr>\r\n                                </thead" +
">\r\n                            </table>\r\n");
            
            #line 148 "..\..\Views\SalaryManagement\WageModel.cshtml"
                            

            
            #line default
            #line hidden
            this.WriteLiteral("                            ");
            
            #line 148 "..\..\Views\SalaryManagement\WageModel.cshtml"
                            // Hidden WageProjectIdZero field posted alongside the zeroing grid,
                            // with id and name taken from the property.
                            Write(Html.HiddenFor(m => m.WageProjectIdZero));

            
            #line default
            #line hidden
            this.WriteLiteral("\r\n                        </td>\r\n                        <td");
            
            #line 150 "..\..\Views\SalaryManagement\WageModel.cshtml"
                     this.WriteLiteral(" style=\"width: 30%;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">\r\n                            <fieldset");
            
            #line 151 "..\..\Views\SalaryManagement\WageModel.cshtml"
                               this.WriteLiteral(" style=\"height: 270px;padding: 20px 10px 10px 10px;\"");
            
            #line default
            #line hidden
            // Hints: select the items to zero, and the system clears this table's data for items
            // carrying the zero flag.
            this.WriteLiteral(">\r\n                                <legend>操作提示</legend>\r\n         " +
"                       1. 选择需要清零的项目。<br /><br />\r\n                                " +
"2. 系统自动将本工资表中有清零标志项目的数据清除。\r\n                            </field" +
"set>\r\n                        </td>\r\n                    </tr>\r\n               " +
" </table>\r\n            </div>\r\n        </div>\r\n\r\n        <div");
            
            #line 161 "..\..\Views\SalaryManagement\WageModel.cshtml"
 // Step 5, choosing which staff are paid, starts hidden.
 this.WriteLiteral(" id=\"step5\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" style=\"margin:0 auto;margin:15px;display:none;\"");
            
            #line 161 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                                                    this.WriteLiteral(">\r\n            <div");
            
            #line 162 "..\..\Views\SalaryManagement\WageModel.cshtml"
     this.WriteLiteral(" style=\"height:40px;padding:15px;border-bottom:1px solid #ccc;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">\r\n                <label");
            
            #line 163 "..\..\Views\SalaryManagement\WageModel.cshtml"
                 this.WriteLiteral(" style=\"font-size:15px;\"");
            
            #line default
            #line hidden
            this.WriteLiteral("><b>（5/7）发放范围</b></label><br><br>\r\n                <label>请在发放范围列表中" +
"选择本次需发放工资的职员。</label>\r\n            </div>\r\n            <div");
            
            #line 166 "..\..\Views\SalaryManagement\WageModel.cshtml"
             this.WriteLiteral(" style=\"padding-top: 15px;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">\r\n                <table>\r\n                    <tr>\r\n                        <td");
            
            #line 169 "..\..\Views\SalaryManagement\WageModel.cshtml"
                     this.WriteLiteral(" style=\"width: 80%; vertical-align: top;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">\r\n                            <div");
            
            #line 170 "..\..\Views\SalaryManagement\WageModel.cshtml"
                         this.WriteLiteral(" style=\"margin-bottom: 10px;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">选择需要发放工资的职员</div>\r\n                            <table");
            
            #line 171 "..\..\Views\SalaryManagement\WageModel.cshtml"
// Staff grid with a checkbox column and multi-select, so any number of employees can be picked.
this.WriteLiteral(" id=\"dgZy\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" class=\"easyui-datagrid\"");
            
            #line 171 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                      this.WriteLiteral(" style=\"height:280px;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" data-options=\"url:\'");
            
            #line 171 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                                                         // The two-argument Url.Action targets the
                                                                                                         // GetStaffList action on the BasicCode controller
                                                                                                         // instead of the current one, so the staff list
                                                                                                         // comes from a different controller than the wage
                                                                                                         // lists.
                                                                                                         Write(Url.Action("GetStaffList", "BasicCode"));

            
            #line default
            #line hidden
            this.WriteLiteral("\',idField:\'Id\',fitColumns:true,striped:true,autoRowHeight:false\"");
            
            #line 171 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                                                                                                                        this.WriteLiteral(">\r\n                                <thead>\r\n                                    <tr" +
">\r\n                                        <th");
            
            #line 173 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                      this.WriteLiteral(" data-options=\"field:\'ck\',checkbox:true\"");
            
            #line default
            #line hidden
            this.WriteLiteral("></th>\r\n                                        <th");
            
            #line 174 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                      this.WriteLiteral(" data-options=\"field:\'Id\',hidden:true\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">ID</th>\r\n                                        <th");
            
            #line 175 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                      // Columns show staff code, name, department, job and sex;
                                      // each field must match a property name in the rows
                                      // GetStaffList returns.
                                      this.WriteLiteral(" data-options=\"field:\'Code\',width:150\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">职员编码</th>\r\n                                        <th");
            
            #line 176 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                      this.WriteLiteral(" data-options=\"field:\'Name\',width:150\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">职员名称</th>\r\n                                        <th");
            
            #line 177 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                      this.WriteLiteral(" data-options=\"field:\'Department\',width:150\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">所属部门</th>\r\n                                        <th");
            
            #line 178 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                      this.WriteLiteral(" data-options=\"field:\'Job\',width:150\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">职务</th>\r\n                                        <th");
            
            #line 179 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                      this.WriteLiteral(" data-options=\"field:\'Sex\',width:100\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">性别</th>\r\n                                    </tr>\r\n                                </thead" +
">\r\n                            </table>\r\n");
            
            #line 182 "..\..\Views\SalaryManagement\WageModel.cshtml"
                            

            
            #line default
            #line hidden
            this.WriteLiteral("                            ");
            
            #line 182 "..\..\Views\SalaryManagement\WageModel.cshtml"
                            // Hidden StaffId field posted with the form beside the staff grid.
                            Write(Html.HiddenFor(m => m.StaffId));

            
            #line default
            #line hidden
            this.WriteLiteral("\r\n                        </td>\r\n                        <td");
            
            #line 184 "..\..\Views\SalaryManagement\WageModel.cshtml"
                     this.WriteLiteral(" style=\"width: 15%;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">\r\n                            <a");
            
            #line 185 "..\..\Views\SalaryManagement\WageModel.cshtml"
this.WriteLiteral(" href=\"javascript:void(0);\"");
            
            #line default
            #line hidden
            // Calls EasyUI's selectAll on the staff grid directly; it selects only the rows the
            // grid currently holds.
            this.WriteLiteral(" onclick=\"$(\'#dgZy\').datagrid(\'selectAll\')\"");
            
            #line 185 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                   this.WriteLiteral(" class=\"easyui-linkbutton\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" style=\"padding: 5px; margin: 5px;\"");
            
            #line 185 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                                        this.WriteLiteral(">全部选择</a>\r\n                            <a");
            
            #line 186 "..\..\Views\SalaryManagement\WageModel.cshtml"
this.WriteLiteral(" href=\"javascript:void(0);\"");
            
            #line default
            #line hidden
            // Clears every selection in the staff grid, the counterpart of the button above.
            this.WriteLiteral(" onclick=\"$(\'#dgZy\').datagrid(\'unselectAll\')\"");
            
            #line 186 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                     this.WriteLiteral(" class=\"easyui-linkbutton\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" style=\"padding: 5px; margin: 5px;\"");
            
            #line 186 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                                                  this.WriteLiteral(">全部取消</a>\r\n                        </td>\r\n                    </tr>\r\n      " +
"          </table>\r\n            </div>\r\n        </div>\r\n\r\n        <div");
            
            #line 191 "..\..\Views\SalaryManagement\WageModel.cshtml"
 // Step 6, setting the calculation formulas, starts hidden.
 this.WriteLiteral(" id=\"step6\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" style=\"margin:0 auto;margin:15px;display:none;\"");
            
            #line 191 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                                                    this.WriteLiteral(">\r\n            <div");
            
            #line 192 "..\..\Views\SalaryManagement\WageModel.cshtml"
     this.WriteLiteral(" style=\"height:40px;padding:15px;border-bottom:1px solid #ccc;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">\r\n                <label");
            
            #line 193 "..\..\Views\SalaryManagement\WageModel.cshtml"
                 this.WriteLiteral(" style=\"font-size:15px;\"");
            
            #line default
            #line hidden
            this.WriteLiteral("><b>（6/7）计算公式</b></label><br><br>\r\n                <label>根据需要设置本工资表" +
"的计算公式。</label>\r\n            </div>\r\n            <div");
            
            #line 196 "..\..\Views\SalaryManagement\WageModel.cshtml"
             this.WriteLiteral(" style=\"padding-top: 15px;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">\r\n                <table>\r\n                    <tr>\r\n                        <td");
            
            #line 199 "..\..\Views\SalaryManagement\WageModel.cshtml"
                     this.WriteLiteral(" style=\"width: 80%; vertical-align: top;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">\r\n                            <table");
            
            #line 200 "..\..\Views\SalaryManagement\WageModel.cshtml"
// Formula grid listing each calculated item with its formula text.
this.WriteLiteral(" id=\"dgJsxm\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" class=\"easyui-datagrid\"");
            
            #line 200 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                          this.WriteLiteral(" style=\"height:305px;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" data-options=\"url:\'");
            
            #line 200 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                                                            // Rows come from the GetFormulaList action on the
                                                                                                            // current controller.
                                                                                                            Write(Url.Action("GetFormulaList"));

            
            #line default
            #line hidden
            // rownumbers:true adds a numbered column on the left; singleSelect gives the Edit and
            // Delete buttons a single current row to act on.
            this.WriteLiteral("\',striped:true,autoRowHeight:false,singleSelect:true,rownumbers:true,onClickR" +
"ow:onClickRow\"");
            
            #line 200 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                                                                                                                        this.WriteLiteral(">\r\n                                <thead>\r\n                                    <tr" +
">\r\n                                        <th");
            
            #line 202 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                      this.WriteLiteral(" data-options=\"field:\'Id\',hidden:true\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">ID</th>\r\n                                        <th");
            
            #line 203 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                      this.WriteLiteral(" data-options=\"field:\'Name\',width:100\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">计算项目</th>\r\n                                        <th");
            
            #line 204 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                      this.WriteLiteral(" data-options=\"field:\'Expression\',width:450\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">中文公式</th>\r\n                                    </tr>\r\n                                </thead" +
">\r\n                            </table>\r\n                        </td>\r\n       " +
"                 <td");
            
            #line 208 "..\..\Views\SalaryManagement\WageModel.cshtml"
                     this.WriteLiteral(" style=\"width: 15%;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">\r\n                            <a");
            
            #line 209 "..\..\Views\SalaryManagement\WageModel.cshtml"
this.WriteLiteral(" href=\"javascript:void(0);\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" class=\"easyui-linkbutton\"");
            
            #line 209 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                            this.WriteLiteral(" style=\"padding: 5px; margin: 5px;\"");
            
            #line default
            #line hidden
            // Add-formula button. The parts build openForm('#wJsgs', '<url>/?ids=' +
            // $('#WageProjectId').val()), so the string concatenation runs in the browser at click
            // time and reads the hidden WageProjectId as it is then, not as rendered; if that
            // field held v, the URL ends in /?ids=v.
            this.WriteAttribute("onclick", Tuple.Create(" onclick=\"", 14220), Tuple.Create("\"", 14313)
            , Tuple.Create(Tuple.Create("", 14230), Tuple.Create("openForm(\'#wJsgs\',", 14230), true)
            , Tuple.Create(Tuple.Create(" ", 14248), Tuple.Create("\'", 14249), true)
            , Tuple.Create(Tuple.Create("", 14250), Tuple.Create<System.Object, System.Int32>(Url.Action("FormulaModel")
            , 14250), false)
            , Tuple.Create(Tuple.Create("", 14277), Tuple.Create("/?ids=\'", 14277), true)
            , Tuple.Create(Tuple.Create(" ", 14284), Tuple.Create("+", 14285), true)
            , Tuple.Create(Tuple.Create(" ", 14286), Tuple.Create("$(\'#WageProjectId\').val())", 14287), true)
);
            
            #line 209 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                                                                                                                                                this.WriteLiteral(">新增公式</a>\r\n                            <a");
            
            #line 210 "..\..\Views\SalaryManagement\WageModel.cshtml"
this.WriteLiteral(" href=\"javascript:void(0);\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" class=\"easyui-linkbutton\"");
            
            #line 210 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                            this.WriteLiteral(" style=\"padding: 5px; margin: 5px;\"");
            
            #line default
            #line hidden
            // Edit-formula button: the same concatenation as Add but with the literal /ID before
            // ?ids=, passed to editForm instead of openForm.
            this.WriteAttribute("onclick", Tuple.Create(" onclick=\"", 14443), Tuple.Create("\"", 14538)
            , Tuple.Create(Tuple.Create("", 14453), Tuple.Create("editForm(\'#wJsgs\',", 14453), true)
            , Tuple.Create(Tuple.Create(" ", 14471), Tuple.Create("\'", 14472), true)
            , Tuple.Create(Tuple.Create("", 14473), Tuple.Create<System.Object, System.Int32>(Url.Action("FormulaModel")
            , 14473), false)
            , Tuple.Create(Tuple.Create("", 14500), Tuple.Create("/ID?ids=\'", 14500), true)
            , Tuple.Create(Tuple.Create(" ", 14509), Tuple.Create("+", 14510), true)
            , Tuple.Create(Tuple.Create(" ", 14511), Tuple.Create("$(\'#WageProjectId\').val())", 14512), true)
);
            
            #line 210 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                                                                                                                                                this.WriteLiteral(">修改公式</a>\r\n                            <a");
            
            #line 211 "..\..\Views\SalaryManagement\WageModel.cshtml"
this.WriteLiteral(" href=\"javascript:void(0);\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" class=\"easyui-linkbutton\"");
            
            #line 211 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                            this.WriteLiteral(" style=\"padding: 5px; margin: 5px;\"");
            
            #line default
            #line hidden
            // Delete-formula button: passes only the DeleteFormula action URL to removeit, as the
            // delete button in step 3 does.
            this.WriteAttribute("onclick", Tuple.Create(" onclick=\"", 14668), Tuple.Create("\"", 14718)
            , Tuple.Create(Tuple.Create("", 14678), Tuple.Create("removeit(\'", 14678), true)
            , Tuple.Create(Tuple.Create("", 14688), Tuple.Create<System.Object, System.Int32>(Url.Action("DeleteFormula")
            , 14688), false)
            , Tuple.Create(Tuple.Create("", 14716), Tuple.Create("\')", 14716), true)
);
            
            #line 211 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                                                                             this.WriteLiteral(">删除公式</a>\r\n");
            
            #line 212 "..\..\Views\SalaryManagement\WageModel.cshtml"
                            

            
            #line default
            #line hidden
            this.WriteLiteral("                            ");
            
            #line 212 "..\..\Views\SalaryManagement\WageModel.cshtml"
                            // CheckBoxFor again, so Wage.Tax is a non-nullable bool and an
                            // unchecked box still posts false through the paired hidden input.
                            Write(Html.CheckBoxFor(m => m.Tax));

            
            #line default
            #line hidden
            this.WriteLiteral("\r\n");
            
            #line 212 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                     
            
            #line default
            #line hidden
            this.WriteLiteral("                            ");
            
            #line 213 "..\..\Views\SalaryManagement\WageModel.cshtml"
                       Write(Html.LabelFor(m => m.Tax));

            
            #line default
            #line hidden
            this.WriteLiteral("\r\n                            <div");
            
            #line 214 "..\..\Views\SalaryManagement\WageModel.cshtml"
// Popup for the Add and Edit formula buttons, which pass its id #wJsgs; it starts closed and
// modal, with an empty iframe like the step 3 window, and its title reads add calculation formula.
this.WriteLiteral(" id=\"wJsgs\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" class=\"easyui-window\"");
            
            #line 214 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                      this.WriteLiteral(" data-options=\"title:\'添加计算公式\',modal:true,closed:true\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" style=\"width:550px;height:400px;padding:10px;overflow:hidden;\"");
            
            #line 214 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                                                                                                                                                     this.WriteLiteral(">\r\n                                <iframe");
            
            #line 215 "..\..\Views\SalaryManagement\WageModel.cshtml"
this.WriteLiteral(" frameborder=\"0\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" style=\"width:100%;height:100%;\"");
            
            #line 215 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                       this.WriteLiteral("></iframe>\r\n                            </div>\r\n                        </td>\r" +
"\n                    </tr>\r\n                </table>\r\n            </div>\r\n  " +
"      </div>\r\n\r\n        <div");
            
            #line 222 "..\..\Views\SalaryManagement\WageModel.cshtml"
 // Step 7, the seniority calculation, starts hidden and is the last panel in the form.
 this.WriteLiteral(" id=\"step7\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" style=\"margin:0 auto;margin:15px;display:none;\"");
            
            #line 222 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                                                    this.WriteLiteral(">\r\n            <div");
            
            #line 223 "..\..\Views\SalaryManagement\WageModel.cshtml"
     this.WriteLiteral(" style=\"height:40px;padding:15px;border-bottom:1px solid #ccc;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">\r\n                <label");
            
            #line 224 "..\..\Views\SalaryManagement\WageModel.cshtml"
                 this.WriteLiteral(" style=\"font-size:15px;\"");
            
            #line default
            #line hidden
            this.WriteLiteral("><b>（7/7）工龄计算</b></label><br><br>\r\n                <label>请认真阅读执行结账前的" +
"说明。</label>\r\n            </div>\r\n            <div");
            
            #line 227 "..\..\Views\SalaryManagement\WageModel.cshtml"
             this.WriteLiteral(" style=\"padding-top: 15px;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">\r\n                <table>\r\n                    <tr>\r\n                        <td");
            
            #line 230 "..\..\Views\SalaryManagement\WageModel.cshtml"
                     this.WriteLiteral(" style=\"width: 60%; vertical-align: top;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">\r\n                            <fieldset");
            
            #line 231 "..\..\Views\SalaryManagement\WageModel.cshtml"
                               this.WriteLiteral(" style=\"height: 50px; width: 325px; padding: 20px 10px 10px 10px;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">\r\n                                <legend>");
            
            #line 232 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                    // The Seniority label is written inside the fieldset legend,
                                    // so it acts as the caption of the radio group below.
                                    Write(Html.LabelFor(m => m.Seniority));

            
            #line default
            #line hidden
            this.WriteLiteral("</legend>\r\n");
            
            #line 233 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                
            
            #line default
            #line hidden
            this.WriteLiteral("                                ");
            
            #line 233 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                // All three radio buttons share the name Seniority and post only
                                // the checked one's value. This first one has the value "" and is
                                // labelled by year; checked=true in its html attributes makes it
                                // the default choice, and its click calls showExp(0).
                                Write(Html.RadioButtonFor(m => m.Seniority, "", new { @checked = true, @onclick = "showExp(0)" }));

            
            #line default
            #line hidden
            this.WriteLiteral("按年计算\r\n");
            
            #line 234 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                
            
            #line default
            #line hidden
            this.WriteLiteral("                                ");
            
            #line 234 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                // Value false, labelled by month; the click calls showExp(1).
                                // RadioButtonFor writes the value as False.
                                Write(Html.RadioButtonFor(m => m.Seniority, false, new { @onclick = "showExp(1)" }));

            
            #line default
            #line hidden
            this.WriteLiteral("按月计算\r\n");
            
            #line 235 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                
            
            #line default
            #line hidden
            this.WriteLiteral("                                ");
            
            #line 235 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                // Value true, labelled by day; the click calls showExp(2). With
                                // the first button's "" the group posts one of three values:
                                // empty, False or True.
                                Write(Html.RadioButtonFor(m => m.Seniority, true, new { @onclick = "showExp(2)" }));

            
            #line default
            #line hidden
            this.WriteLiteral("按天计算\r\n                            </fieldset>\r\n                            <br /" +
"><br />工龄计算参照公式<br /><br />\r\n                            <input");
            
            #line 238 "..\..\Views\SalaryManagement\WageModel.cshtml"
// Textbox showing the reference seniority formula. It has no name attribute, so it is display only
// and never posted.
this.WriteLiteral(" id=\"txtExp\"");
            
            #line default
            #line hidden
            this.WriteLiteral(" class=\"easyui-textbox\"");
            
            #line 238 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                      // multiline:true renders it as a text area; disabled:true
                                      // keeps the user from editing the formula.
                                      this.WriteLiteral(" data-options=\"multiline:true,disabled:true\"");
            
            #line default
            #line hidden
            // The initial text matches the by-year radio that starts checked: year of pay date
            // minus year of hire date, plus one. An employee hired in the same calendar year as
            // the pay date counts 1, one hired three calendar years earlier counts 4.
            this.WriteLiteral(" value=\"Year(发放日期) - Year(入职日期) + 1\"");
            
            #line 238 "..\..\Views\SalaryManagement\WageModel.cshtml"
                                                                                                          this.WriteLiteral(" style=\"width: 350px; height:100px\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">\r\n                        </td>\r\n                        <td");
            
            #line 240 "..\..\Views\SalaryManagement\WageModel.cshtml"
                     this.WriteLiteral(" style=\"width: 10%;\"");
            
            #line default
            #line hidden
            this.WriteLiteral("></td>\r\n                        <td");
            
            #line 241 "..\..\Views\SalaryManagement\WageModel.cshtml"
                     this.WriteLiteral(" style=\"width: 30%;\"");
            
            #line default
            #line hidden
            this.WriteLiteral(">\r\n                            <fieldset");
            
            #line 242 "..\..\Views\SalaryManagement\WageModel.cshtml"
                               this.WriteLiteral(" style=\"height: 270px;padding: 20px 10px 10px 10px;\"");
            
            #line default
            #line hidden
            // Hints: seniority is computed from this table's pay date and each employee's hire
            // date, and it cannot be computed for an employee with no hire date. The same literal
            // then closes the form, body and html, ending the document.
            this.WriteLiteral(">\r\n                                <legend>操作提示</legend>\r\n         " +
"                       1. 工龄是依据本次工资表的发放日期和职员的入职日期进行计算的。<br /><br />\r" +
"\n                                2. 如果某一职员的入职日期为空，则不能计算出该职员的工龄。\r\n   " +
"                         </fieldset>\r\n                        </td>\r\n              " +
"      </tr>\r\n                </table>\r\n            </div>\r\n        </div>\r\n\r" +
"\n    </form>\r\n</body>\r\n</html>");
        }
    }
}
