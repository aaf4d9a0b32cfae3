/*
 * Drives SalaryManagementController, and in one test GeneralLedgerMangementController, the way
 * posted pages do. Each call builds a controller for a set id with a form string, then checks the
 * stored rows through SalaryManagement, BaseCode or GeneralLedgerMangement. The tests rely on set
 * 2's seeded sheets, wage items, formulas and staff. They also check that a user of another set
 * cannot read, change or delete a row. The payroll test restores each staff member's stored values
 * in finally, so later tests see the seed.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using BasicData.Concrete;
using OnlineExam.Controllers;
using Xunit;

namespace OnlineExam.Tests
{
    [Collection("db")]
    public class SalaryPagesTests
    {
        /// <summary>
        /// Wraps Web.Controller, with set zt and form as the posted form string.
        /// </summary>
        private static SalaryManagementController Salary(int zt, string form = "")
        {
            return Web.Controller<SalaryManagementController>(zt, form);
        }

        [Fact]
        public void WageSheetIsCreatedListedEditedAndDeleted()
        {
            // The form repeats Copy, as a checkbox posts true plus a hidden false, and the first
            // value wins (model.Copy is true). Seniority is empty and is read back as null.
            var form = "Code=91&Name=测试工资表&BuildDate=2015-01-31&Copy=true&Copy=false&Payroll=1&WageProjectId=93|100|101&WageProjectIdZero=100&StaffId=9|10&Tax=false&Seniority=";
            Assert.Equal(true, Salary(2, form).SaveWage(null).Get("success"));
            // Rows() yields the grid rows of the JSON result, and each field is read with Get.
            var row = Salary(2).GetWageList().Rows().Single(r => (string)r.Get("Code") == "91");
            Assert.Equal("测试工资表", row.Get("Name"));
            Assert.Equal("2015-01-31", row.Get("BuildDate"));
            // The OpId column shows the name of set 2's first operator rather than an id.
            Assert.Equal(new SystemManage().OperatorList.First(o => o.ZtId == 2).Name, row.Get("OpId"));
            Assert.Equal(0m, row.Get("Sum"));
            var id = (int)row.Get("Id");

            var model = (Models.Wage)((ViewResult)Salary(2).WageModel(id)).Model;
            Assert.True(model.Copy);
            Assert.False(model.Tax);
            Assert.Null(model.Seniority);
            Assert.Equal("93|100|101", model.WageProjectId);
            Assert.Equal("9|10", model.StaffId);
            // Another set's user gets an empty form, never null.
            Assert.Null(((Models.Wage)((ViewResult)Salary(1).WageModel(id)).Model).Name);

            // Here Tax=true&Tax=false binds to true, and Seniority=True to true; BuildDate is not
            // posted.
            Assert.Equal(true, Salary(2, "Id=" + id + "&Code=91&Name=测试工资表改&Copy=false&WageProjectId=93|100|101|106&StaffId=9&Tax=true&Tax=false&Seniority=True").SaveWage(id).Get("success"));
            var edited = new SalaryManagement().RetrieveWage(id);
            Assert.Equal("测试工资表改", edited.Name);
            Assert.Equal(false, edited.Copy);
            Assert.Equal(true, edited.Tax);
            Assert.Equal(true, edited.Seniority);
            // Set, operator and BuildDate keep their stored values although the edit form does not
            // send them.
            Assert.Equal(2, edited.ZtId);
            Assert.Equal(new SystemManage().OperatorList.First(o => o.ZtId == 2).Id, edited.OpId);
            Assert.Equal(new System.DateTime(2015, 1, 31), edited.BuildDate);
            // After the edit, the listed Sum for this sheet is 2500.
            Assert.Equal(2500m, Salary(2).GetWageList().Rows().Single(r => (int)r.Get("Id") == id).Get("Sum"));

            // The code is unique in the set.
            Assert.Equal(false, Salary(2, "Code=91&Name=重复").SaveWage(null).Get("success"));
            // Set 1 cannot delete set 2's sheet, and the row is still there for set 2 to delete.
            Assert.Equal(false, Salary(1).DeleteWage(id).Get("success"));
            Assert.Equal(true, Salary(2).DeleteWage(id).Get("success"));
            Assert.DoesNotContain(Salary(2).GetWageList().Rows(), r => (int)r.Get("Id") == id);
        }

        [Fact]
        public void WageItemIsAddedEditedAndDeleted()
        {
            Assert.Equal(true, Salary(3, "Name=测试项目&Type=数字&Length=12&Decimal=2").SaveWageProject(null).Get("success"));
            var row = Salary(3).GetWageProjectList().Rows().Single(r => (string)r.Get("Name") == "测试项目");
            var id = (int)row.Get("Id");
            // Length comes back in the list as the string "12".
            Assert.Equal("12", row.Get("Length"));
            Assert.Equal("数字", ((prilavel_WageProject)((ViewResult)Salary(3).WageProjectModel(id)).Model).Type);

            Salary(3, "Id=" + id + "&Name=开户账号&Type=文本&Length=20&Decimal=").SaveWageProject(id);
            var edited = new SalaryManagement().RetrieveWageProject(id);
            Assert.Equal("开户账号", edited.Name);
            Assert.Equal("文本", edited.Type);
            // The edit keeps the item in set 3.
            Assert.Equal(3, edited.ZtId);

            // Another set's delete is refused.
            Assert.Equal(false, Salary(2).DeleteWageProject(id).Get("success"));
            Assert.Equal(true, Salary(3).DeleteWageProject(id).Get("success"));
            Assert.Null(new SalaryManagement().RetrieveWageProject(id));
        }

        [Fact]
        public void FormulaIsAddedEditedAndDeleted()
        {
            // ids: the sheet's items are offered as the item computed.
            var page = (ViewResult)Salary(2).FormulaModel(null, "93|100|101");
            // Only the items in the id list are offered, named in the list's order.
            Assert.Equal(new[] { "基本工资", "事假天数", "事假扣款" }, ((List<SelectListItem>)page.ViewData["Items"]).Select(i => i.Text));
            // With no ids, all 17 of set 2's items are offered.
            Assert.Equal(17, ((List<SelectListItem>)((ViewResult)Salary(2).FormulaModel(null, null)).ViewData["Items"]).Count);

            // The expression holds both a single and a double quote, to test how they are written
            // into the script.
            Assert.Equal(true, Salary(2, "Item=104&Expression=基本工资 * 0.1 '个税\"&ProExpression=Number(c93) * 0.1").SaveFormula(null).Get("success"));
            // Payroll entry writes the formulas in a quoted script string: no raw quote can end it.
            var script = ((ViewResult)Salary(2).PayrollEntry()).ViewData["ProExpression"].ToString();
            Assert.Contains("个税", script);
            // No single quote is left, and a double quote appears only escaped as \".
            Assert.DoesNotContain("'", script);
            Assert.DoesNotContain("\"", script.Replace("\\\"", ""));
            var rows = Salary(2).GetFormulaList().Rows().ToList();
            // In Item order: 104 is worked out before 105, which uses it.
            Assert.Equal(new[] { "101", "103", "104", "105", "106", "107" }, rows.Select(r => r.Get("Item")));
            var row = rows.Single(r => (string)r.Get("Item") == "104");
            // The formula row shows the name of the item it computes.
            Assert.Equal("代扣税额", row.Get("Name"));
            var id = (int)row.Get("Id");

            Salary(2, "Id=" + id + "&Item=104&Expression=基本工资 * 0.2&ProExpression=Number(c93) * 0.2").SaveFormula(id);
            Assert.Equal("Number(c93) * 0.2", new SalaryManagement().RetrieveFormula(id).ProExpression);
            // FormulaModel(id, …) loads the stored formula as its model.
            Assert.Equal("Number(c93) * 0.2", ((prilavel_Formula)((ViewResult)Salary(2).FormulaModel(id, "93")).Model).ProExpression);

            // Set 1 cannot delete set 2's formula.
            Assert.Equal(false, Salary(1).DeleteFormula(id).Get("success"));
            Assert.Equal(true, Salary(2).DeleteFormula(id).Get("success"));
            Assert.Null(new SalaryManagement().RetrieveFormula(id));
        }

        [Fact]
        public void PayrollEntryShowsTheSheetAndStoresEachStaffMembersValues()
        {
            var page = (ViewResult)Salary(2).PayrollEntry();
            // WageList offers set 2's four sheets.
            Assert.Equal(new[] { "销售人员", "管理人员工资表", "全体员工工资表", "生产人员工资表" }, ((List<SelectListItem>)page.ViewData["WageList"]).Select(i => i.Text));
            Assert.Contains("Number(c100) * Number(c93) / 22", page.ViewData["ProExpression"].ToString());

            // GetPayroll(1) returns column definitions and one row per staff member on sheet 1.
            var data = ((JsonResult)Salary(2).GetPayroll(1)).Data;
            var columns = ((IEnumerable<object>)data.Get("columns")).ToList();
            Assert.Equal(15, columns.Count);
            Assert.Equal("基本工资", columns[0].Get("title"));
            // Columns of items a formula computes are flagged Formula true, and entered items are
            // flagged false.
            Assert.Equal(true, columns.Single(c => (string)c.Get("field") == "c101").Get("Formula"));
            Assert.Equal(false, columns.Single(c => (string)c.Get("field") == "c100").Get("Formula"));
            var rows = ((IEnumerable<Dictionary<string, object>>)data.Get("rows")).ToList();
            // The rows are the sheet's two staff members, in this order.
            Assert.Equal(new[] { "周一", "郑二" }, rows.Select(r => r["Name"]));
            Assert.Equal(2000, rows[0]["c93"]);

            // The current values of staff 9, 10 and 1 are kept so finally can write them back.
            var before = new BaseCode().StaffList.Where(s => s.Id == 9 || s.Id == 10 || s.Id == 1).ToDictionary(s => s.Id, s => s.WageProjectList);
            try
            {
                // Staff 1 belongs to set 1: it is left alone.
                var posted = "[{\"Id\":9,\"Code\":\"201\",\"c93\":4400,\"c100\":3,\"c101\":600,\"c92\":\"6222 '01\"},{\"Id\":10,\"c93\":2100.5,\"c100\":null},{\"Id\":1,\"c93\":1}]";
                // The rows are posted both as the hidRows form field and as the action argument.
                Assert.Equal(true, Salary(2, "hidRows=" + HttpUtility.UrlEncode(posted)).SavePayroll(posted).Get("success"));
                var staff = new BaseCode().StaffList.Where(s => before.ContainsKey(s.Id)).ToDictionary(s => s.Id, s => s.WageProjectList);
                Assert.Equal("{c93:4400,c100:3,c101:600,c92:\"6222 \\u002701\"}", staff[9]);
                // A null value is stored as null, and a decimal keeps its fraction.
                Assert.Equal("{c93:2100.5,c100:null}", staff[10]);
                Assert.Equal(before[1], staff[1]);
                var row = ((IEnumerable<Dictionary<string, object>>)((JsonResult)Salary(2).GetPayroll(1)).Data.Get("rows")).First();
                Assert.Equal(600, row["c101"]);
                // GetPayroll reads the stored literal back, with the quote decoded.
                Assert.Equal("6222 '01", row["c92"]);
            }
            finally
            {
                foreach (var s in before)
                    new BaseCode().UpdateStaffWplst(new prilavel_Staff { Id = s.Key, WageProjectList = s.Value });
            }
        }

        [Fact]
        public void WageVoucherIsBalancedWithTheGrossPayOfTheSheet()
        {
            var count = new GeneralLedgerMangement().VoucherList.Count(v => v.Source == "工资凭证");
            // Sheet 1 (staff 9 and 10): 应发合计 2500 + 2500.
            var result = Web.Controller<GeneralLedgerMangementController>(2, "Id=1&VoucherTypeCode=记&Debit=660201&Credit=2211").SaveVoucherWage(1, "记", "660201", "2211");
            Assert.Equal(true, result.Get("success"));
            var gl = new GeneralLedgerMangement();
            var voucher = gl.VoucherList.Where(v => v.ZtId == 2 && v.Source == "工资凭证").OrderBy(v => v.Id).Last();
            try
            {
                Assert.Equal(5000m, voucher.DebitTotal);
                Assert.Equal(5000m, voucher.CreditTotal);
                // The voucher date is the sheet's BuildDate.
                Assert.Equal(new System.DateTime(2015, 1, 31), voucher.CreateDate);
                var lines = gl.VoucherDetailedList.Where(d => d.VoucherId == voucher.Id).OrderBy(d => d.Id).ToList();
                // The debit line comes first with the debit subject, then the credit line.
                Assert.Equal(new[] { "660201", "2211" }, lines.Select(l => l.SubjectCode));
                Assert.Equal(5000m, lines[0].Debit);
                Assert.Equal(5000m, lines[1].Credit);
                // The remark joins a fixed prefix with the sheet's name.
                Assert.Equal("计提工资：销售人员", lines[0].Remark);
            }
            finally
            {
                // Lines are deleted before the voucher itself.
                new GeneralLedgerMangement().BatchDeleteVoucherDetailed(voucher.Id);
                new GeneralLedgerMangement().DeleteVoucher(voucher.Id);
            }

            // Sheet 2's staff have no 应发合计; a subject of no account is refused; so is another set's sheet.
            Assert.Contains("为零", (string)Web.Controller<GeneralLedgerMangementController>(2).SaveVoucherWage(2, "记", "660201", "2211").Get("msg"));
            Assert.Equal(false, Web.Controller<GeneralLedgerMangementController>(2).SaveVoucherWage(1, "记", "9999", "2211").Get("success"));
            Assert.Equal(false, Web.Controller<GeneralLedgerMangementController>(1).SaveVoucherWage(1, "记", "660201", "2211").Get("success"));
            Assert.Equal(count, new GeneralLedgerMangement().VoucherList.Count(v => v.Source == "工资凭证"));
        }
    }
}
