/*
 * Handles wage sheets, wage items, formulas and payroll entry, all limited to the current account
 * set (ZtId). A sheet keeps its items and staff as '|'-separated ids, which Ids parses. Each staff
 * member's values are kept as text with unquoted cNNN keys: WageValues reads that text and
 * SavePayroll writes it back. GetPayroll joins a sheet's items (columns) with its staff (rows).
 * PayrollEntry places the formulas, ordered by item, in the page. GrossTotal sums one named item
 * over a sheet's staff, once for each sheet that GetWageList lists.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Mvc;
using System.Web.Script.Serialization;
using BasicData.Concrete;

namespace OnlineExam.Controllers
{
    /// <summary>
    /// 工资管理：a = 1 新建工资表, 2 工资录入, 3 工资表目录, 4 工资凭证（总账的 BuildVoucherWage）。
    /// 职员的工资数据存于 prilavel_Staff.WageProjectList，形如 {c91:null,c93:2000,…}（cNNN 为工资项目 NNN 的值）。
    /// </summary>
    public class SalaryManagementController : BaseController
    {
        private readonly SalaryManagement _salary = new SalaryManagement();
        private readonly BaseCode _baseCode = new BaseCode();

        public ActionResult Index()
        {
            return View();
        }

        #region 工资表

        public ActionResult Wage()
        {
            return View();
        }

        /// <summary>账套的工资表（工资表目录、复制来源、工资凭证共用），Sum 为应发合计</summary>
        public ActionResult GetWageList()
        {
            // Operator names are loaded once, outside the per-sheet projection, and OpId is mapped
            // through them.
            var operators = OperatorNames();
            // GrossTotal runs for each sheet and reads the wage items and staff anew on each call.
            return Rows(Sheets().Select(w => new
            {
                w.Id,
                w.Code,
                w.Name,
                OpId = Name(operators, w.OpId),
                BuildDate = string.Format("{0:yyyy-MM-dd}", w.BuildDate),
                w.WageProjectId,
                w.WageProjectIdZero,
                w.StaffId,
                Sum = GrossTotal(w)
            }).ToList());
        }

        public ActionResult WageModel(int? id)
        {
            // When Find yields null, the form opens on an empty sheet.
            var w = Find(id, _salary.RetrieveWage) ?? new prilavel_Wage();
            // Copy and Tax become plain bools for the checkboxes, and anything but true is
            // unchecked; Seniority stays nullable.
            return View(new Models.Wage
            {
                Id = w.Id,
                Code = w.Code,
                Name = w.Name,
                BuildDate = w.BuildDate,
                Copy = w.Copy == true,
                Payroll = w.Payroll,
                WageProjectId = w.WageProjectId,
                WageProjectIdZero = w.WageProjectIdZero,
                StaffId = w.StaffId,
                Tax = w.Tax == true,
                Seniority = w.Seniority
            });
        }

        [HttpPost]
        [ActionName("WageModel")]
        public ActionResult SaveWage(int? id)
        {
            return SaveForm<prilavel_Wage>(id, _salary.RetrieveWage, w =>
            {
                // Only a new sheet is stamped with the current operator; this lambda is not used
                // on update.
                w.OpId = CurrentUser.Id;
                return _salary.CreateWage(w);
            }, _salary.UpdateWage);
        }

        [HttpPost]
        public ActionResult DeleteWage(int id)
        {
            return DeleteRow(id, _salary.RetrieveWage, _salary.DeleteWage);
        }

        private List<prilavel_Wage> Sheets()
        {
            // Shared by GetWageList and the sheet drop-down of PayrollEntry, so both list sheets
            // in Code order.
            return _salary.WageList.Where(w => w.ZtId == ZtId).OrderBy(w => w.Code).ToList();
        }

        #endregion

        #region 工资项目

        public ActionResult GetWageProjectList()
        {
            return Rows(_salary.WageProjectList.Where(p => p.ZtId == ZtId).OrderBy(p => p.Id)
                .Select(p => new { p.Id, p.Name, p.Type, p.Length, p.Decimal }).ToList());
        }

        public ActionResult WageProjectModel(int? id)
        {
            // A new item starts with Type 数字.
            return View(Find(id, _salary.RetrieveWageProject) ?? new prilavel_WageProject { Type = "数字" });
        }

        [HttpPost]
        [ActionName("WageProjectModel")]
        public ActionResult SaveWageProject(int? id)
        {
            return SaveForm<prilavel_WageProject>(id, _salary.RetrieveWageProject, _salary.CreateWageProject, _salary.UpdateWageProject);
        }

        [HttpPost]
        public ActionResult DeleteWageProject(int id)
        {
            return DeleteRow(id, _salary.RetrieveWageProject, _salary.DeleteWageProject);
        }

        #endregion

        #region 计算公式

        public ActionResult GetFormulaList()
        {
            return Rows(Formulas());
        }

        /// <summary>账套的公式按计算项目（Item）的次序：前面项目的结果可用于后面的公式</summary>
        private List<object> Formulas()
        {
            // Keys are id strings because a formula's Item holds the item id as text.
            var names = _salary.WageProjectList.Where(p => p.ZtId == ZtId).ToDictionary(p => p.Id.ToString(), p => p.Name);
            // Sorted by the first id parsed from Item. An empty or non-numeric Item gives 0 and
            // sorts first: Items "93", "91", "x" come out as "x", "91", "93". If the item no
            // longer exists, Name falls back to the raw Item text.
            return _salary.FormulaList.Where(f => f.ZtId == ZtId).OrderBy(f => Ids(f.Item).FirstOrDefault()).Select(f => (object)new
            {
                f.Id,
                f.Item,
                Name = f.Item != null && names.ContainsKey(f.Item) ? names[f.Item] : f.Item,
                f.Expression,
                f.ProExpression
            }).ToList();
        }

        /// <summary>ids：可选的计算项目（工资表的项目，'|' 分隔），为空时为账套的全部项目</summary>
        public ActionResult FormulaModel(int? id, string ids)
        {
            var formula = Find(id, _salary.RetrieveFormula) ?? new prilavel_Formula();
            // With ids empty or unparsable, chosen is empty and every item of the account set is
            // offered.
            var chosen = Ids(ids);
            // The formula's own item is always kept, so editing keeps its selection: ids "91|93"
            // for a formula on item 95 offer 91, 93 and 95.
            ViewBag.Items = _salary.WageProjectList
                .Where(p => p.ZtId == ZtId && (chosen.Count == 0 || chosen.Contains(p.Id) || p.Id.ToString() == formula.Item))
                .OrderBy(p => p.Id).Select(p => new SelectListItem { Value = p.Id.ToString(), Text = p.Name }).ToList();
            return View(formula);
        }

        [HttpPost]
        [ActionName("FormulaModel")]
        public ActionResult SaveFormula(int? id)
        {
            return SaveForm<prilavel_Formula>(id, _salary.RetrieveFormula, _salary.CreateFormula, _salary.UpdateFormula);
        }

        [HttpPost]
        public ActionResult DeleteFormula(int id)
        {
            return DeleteRow(id, _salary.RetrieveFormula, _salary.DeleteFormula);
        }

        #endregion

        #region 工资录入

        /// <summary>ProExpression：账套的公式（JSON），写在页面脚本的单引号字符串中，故再作 JavaScript 字符串编码</summary>
        public ActionResult PayrollEntry()
        {
            ViewBag.WageList = Sheets().Select(w => new SelectListItem { Value = w.Id.ToString(), Text = w.Name }).ToList();
            // MvcHtmlString stops Razor from HTML-encoding the already JavaScript-encoded text a
            // second time.
            ViewBag.ProExpression = new MvcHtmlString(HttpUtility.JavaScriptStringEncode(new JavaScriptSerializer().Serialize(Formulas())));
            return View();
        }

        /// <summary>工资表的项目（列，Formula 为由公式计算的项目）与职员（行，带其工资数据）</summary>
        public ActionResult GetPayroll(int id)
        {
            // A missing sheet gives empty item and staff lists, so the result has no columns and
            // no rows.
            var sheet = Find(id, _salary.RetrieveWage) ?? new prilavel_Wage();
            // Ids, as strings, of the items that have a formula; a column is flagged when its id
            // is among them.
            var formulas = _salary.FormulaList.Where(f => f.ZtId == ZtId).Select(f => f.Item).ToList();
            var items = Ids(sheet.WageProjectId);
            var staff = Ids(sheet.StaffId);
            return Rows(new
            {
                columns = _salary.WageProjectList.Where(p => p.ZtId == ZtId && items.Contains(p.Id)).OrderBy(p => items.IndexOf(p.Id))
                    .Select(p => new { field = "c" + p.Id, title = p.Name, p.Type, p.Decimal, Formula = formulas.Contains(p.Id.ToString()) }).ToList(),
                rows = _baseCode.StaffList.Where(s => s.ZtId == ZtId && staff.Contains(s.Id)).OrderBy(s => staff.IndexOf(s.Id)).Select(s =>
                {
                    // The row starts from the stored values; Id, Code and Name are set afterwards
                    // and override any stored keys of those names.
                    var row = WageValues(s.WageProjectList);
                    row["Id"] = s.Id;
                    row["Code"] = s.Code;
                    row["Name"] = s.Name;
                    return row;
                }).ToList()
            });
        }

        /// <summary>hidRows：各职员一行（Id 与 cNNN 值），各自写入其 WageProjectList</summary>
        [HttpPost]
        [ActionName("PayrollEntry")]
        public ActionResult SavePayroll(string hidRows)
        {
            // A null hidRows is read as an empty array, so nothing is written.
            var rows = new JavaScriptSerializer().Deserialize<List<Dictionary<string, object>>>(hidRows ?? "[]");
            // Only staff of the current account set may be written; rows with any other Id are
            // skipped.
            var own = _baseCode.StaffList.Where(s => s.ZtId == ZtId).Select(s => s.Id).ToList();
            return Save(() =>
            {
                // UpdateStaffWplst attaches the row: another context than the one that listed the staff
                var baseCode = new BaseCode();
                var serializer = new JavaScriptSerializer();
                // A non-numeric Id makes Convert.ToInt32 throw inside the Save callback.
                foreach (var row in rows.Where(r => r.ContainsKey("Id") && own.Contains(Convert.ToInt32(r["Id"]))))
                {
                    // Only keys of the form c followed by digits are kept, and each value is
                    // JSON-serialized behind an unquoted key. A row {Id:5, Name:"A", c93:2000,
                    // c91:null} becomes {c93:2000,c91:null}. The text holds only the items present
                    // in that row.
                    baseCode.UpdateStaffWplst(new prilavel_Staff
                    {
                        Id = Convert.ToInt32(row["Id"]),
                        WageProjectList = "{" + string.Join(",", row.Where(v => Regex.IsMatch(v.Key, @"^c\d+$")).Select(v => v.Key + ":" + serializer.Serialize(v.Value))) + "}"
                    });
                }
            });
        }

        #endregion

        /// <summary>工资表中“应发合计”项目在其职员中的合计，为工资凭证的金额</summary>
        internal static decimal GrossTotal(prilavel_Wage sheet)
        {
            var items = Ids(sheet.WageProjectId);
            // The item is found by the name 应发合计 among this sheet's items in the sheet's account
            // set; without such an item the total is 0.
            var item = new SalaryManagement().WageProjectList.FirstOrDefault(p => p.ZtId == sheet.ZtId && p.Name == "应发合计" && items.Contains(p.Id));
            if (item == null) return 0;
            var staff = Ids(sheet.StaffId);
            // Staff are limited to the sheet's own account set. A value that is missing, null
            // (Convert.ToString gives "") or not a number counts as 0: values 3000, "abc" and null
            // total 3000. The invariant culture is used both to format the value and to parse it.
            return new BaseCode().StaffList.Where(s => s.ZtId == sheet.ZtId && staff.Contains(s.Id)).Sum(s =>
            {
                object value;
                decimal amount;
                return WageValues(s.WageProjectList).TryGetValue("c" + item.Id, out value)
                    && decimal.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Number, CultureInfo.InvariantCulture, out amount) ? amount : 0;
            });
        }

        /// <summary>WageProjectList 的值按 cNNN：它的键不带引号，加上引号后按 JSON 读</summary>
        private static Dictionary<string, object> WageValues(string list)
        {
            // Blank or null text gives an empty dictionary.
            if (string.IsNullOrWhiteSpace(list)) return new Dictionary<string, object>();
            // Quotes each key that follows { or , so the text parses as JSON: {c91:null,c93:2000}
            // becomes {"c91":null,"c93":2000}. Text that is not a JSON object at the top level
            // makes the parse or the cast throw.
            return (Dictionary<string, object>)new JavaScriptSerializer().DeserializeObject(Regex.Replace(list, @"([{,]\s*)(c\d+)\s*:", "$1\"$2\":"));
        }

        /// <summary>'|' 分隔的 Id（工资项目、职员）</summary>
        private static List<int> Ids(string list)
        {
            int id;
            // Pieces that are not integers are dropped and null reads as empty: "3||x|7" gives [3,
            // 7].
            return (list ?? "").Split('|').Where(s => int.TryParse(s, out id)).Select(int.Parse).ToList();
        }
    }
}
