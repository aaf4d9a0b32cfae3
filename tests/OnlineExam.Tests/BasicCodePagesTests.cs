/*
 * Drives BasicCodeController as the pages do and checks that basic codes belong to one account
 * set. Rows saved under a set are listed, opened, edited and deleted only through that set, and
 * any other set sees them as absent. Call finds an action by name and passes an optional id as its
 * first argument; Row picks a list row by its code. One theory runs the same cycle over eleven
 * code families. The other tests cover duplicate codes, subject direction and auxiliary flags,
 * staff fields the form leaves out, the nature of customers and suppliers, and currency rates.
 */
using System.Linq;
using System.Web.Mvc;
using BasicData.Concrete;
using OnlineExam.Controllers;
using OnlineExam.Models;
using Xunit;

namespace OnlineExam.Tests
{
    [Collection("db")]
    public class BasicCodePagesTests
    {
        /// <summary>Runs an action by its name, as MVC does; the first parameter (if any) is id, the others null.</summary>
        private static ActionResult Call(int zt, string action, string form = "", object id = null)
        {
            // GetMethod by name alone needs exactly one public method of that name; an overloaded
            // action would throw AmbiguousMatchException.
            var method = typeof(BasicCodeController).GetMethod(action);
            var args = new object[method.GetParameters().Length];
            // Parameters after the first stay null, and the record's fields come from the form
            // string given to the controller.
            if (args.Length > 0) args[0] = id;
            return (ActionResult)method.Invoke(Web.Controller<BasicCodeController>(zt, form), args);
        }

        private static object Row(int zt, string family, string code)
        {
            // SingleOrDefault gives null when the set has no row with this code and throws on two,
            // so a duplicate code within a set would fail here.
            return Call(zt, "Get" + family + "List").Rows().SingleOrDefault(r => (string)r.Get("Code") == code);
        }

        [Theory]
        [InlineData("Currencies")]
        [InlineData("VoucherType")]
        [InlineData("Department")]
        [InlineData("StaffType")]
        [InlineData("Staff")]
        [InlineData("Area")]
        [InlineData("UnitType")]
        [InlineData("PaymentMode")]
        [InlineData("PaymentTerm")]
        [InlineData("FixedAssetsType")]
        [InlineData("FixedAssetsMode")]
        public void CodesAreListedAddedEditedAndDeleted(string family)
        {
            // With no id the model page still returns a model, the blank form.
            Assert.NotNull(((ViewResult)Call(3, family + "Model")).Model);
            Assert.Equal(true, Call(3, "Save" + family, "Code=T9&Name=测试").Get("success"));
            // The new row's Id is looked up by its code T9 in set 3's list, since only success is
            // read from Save.
            var id = (int)Row(3, family, "T9").Get("Id");
            Assert.Equal("测试", ((ViewResult)Call(3, family + "Model", "", id)).Model.Get("Name"));
            // Set 1 opening set 3's id gets a model with no Name: a record of another set reads as
            // empty, not as the row.
            Assert.Null(((ViewResult)Call(1, family + "Model", "", id)).Model.Get("Name"));

            // Passing id makes Save an update of the same row; keeping code T9 shows the duplicate
            // check does not refuse a row for its own code.
            Assert.Equal(true, Call(3, "Save" + family, "Code=T9&Name=改名", id).Get("success"));
            Assert.Equal("改名", Row(3, family, "T9").Get("Name"));
            Assert.Null(Row(1, family, "T9"));

            // The delete from set 1 fails and leaves the row, which set 3 then deletes.
            Assert.Equal(false, Call(1, "Delete" + family, "", id).Get("success"));
            Assert.Equal(true, Call(3, "Delete" + family, "", id).Get("success"));
            Assert.Null(Row(3, family, "T9"));
        }

        [Fact]
        public void DuplicateCodeInOneSetIsRefused()
        {
            // Code 01 is already a seeded area of set 3 named 国内; the refusal's message contains
            // 相同 and the seeded name is untouched.
            var refused = Call(3, "SaveArea", "Code=01&Name=重复");
            Assert.Equal(false, refused.Get("success"));
            Assert.Contains("相同", (string)refused.Get("msg"));
            Assert.Equal("国内", Row(3, "Area", "01").Get("Name"));

            // The same code in another set is another row.
            Assert.Equal(true, Call(3, "SaveArea", "Code=T5&Name=本地").Get("success"));
            // Set 4 accepts T5 although set 3 already has it; the next line shows set 4 then
            // refuses a second T5.
            Assert.Equal(true, Call(4, "SaveArea", "Code=T5&Name=本地").Get("success"));
            Assert.Equal(false, Call(4, "SaveArea", "Code=T5&Name=重复").Get("success"));
            // The cleanup ignores the results; the Id from Row is passed on as an object.
            Call(3, "DeleteArea", "", Row(3, "Area", "T5").Get("Id"));
            Call(4, "DeleteArea", "", Row(4, "Area", "T5").Get("Id"));
        }

        [Fact]
        public void SubjectsAreListedByTypeWithDirectionAndAuxiliary()
        {
            var c = Web.Controller<BasicCodeController>(3);
            // The partial view for a type hands that type back in ViewBag.Type.
            Assert.Equal("资产", ((PartialViewResult)c.AccountingSubjectList("资产")).ViewBag.Type);
            var cash = c.GetAccountingSubjectList("资产").Rows().Single(r => (string)r.Get("Code") == "1001");
            Assert.Equal("库存现金", cash.Get("Name"));
            // Direction and auxiliary flag are listed as words: subject 1001 shows 借 and 否.
            Assert.Equal("借", cash.Get("Balance"));
            Assert.Equal("否", cash.Get("Auxiliary"));

            // Auxiliary is posted twice, true then false, as the MVC checkbox helper with its
            // hidden field does; the row then shows 是, and Balance=false shows as 贷.
            Assert.Equal(true, Call(3, "SaveAccountingSubject", "Code=6999&Name=测试费用&Type=损益&Balance=false&Auxiliary=true&Auxiliary=false").Get("success"));
            var row = Web.Controller<BasicCodeController>(3).GetAccountingSubjectList("损益").Rows().Single(r => (string)r.Get("Code") == "6999");
            Assert.Equal("贷", row.Get("Balance"));
            Assert.Equal("是", row.Get("Auxiliary"));
            // The new subject is listed only under its own type 损益.
            Assert.DoesNotContain(Web.Controller<BasicCodeController>(3).GetAccountingSubjectList("资产").Rows(), r => (string)r.Get("Code") == "6999");
            // GetSubjectData offers the subject as its code and name joined by one space.
            Assert.Contains(Web.Controller<BasicCodeController>(3).GetSubjectData().Rows(), r => (string)r.Get("Text") == "6999 测试费用");

            var id = (int)row.Get("Id");
            Assert.Equal(true, Call(3, "DeleteAccountingSubject", "", id).Get("success"));
            Assert.Null(new BaseCode().RetrieveAccountingSubject(id));
        }

        [Fact]
        public void StaffShowSexAndDepartmentAndKeepWhatTheFormDoesNotPost()
        {
            // Sex=true lists as 女, and department code 02 lists by its name 销售部.
            Assert.Equal(true, Call(3, "SaveStaff", "Code=T8&Name=测试&Sex=true&Department=02").Get("success"));
            var row = Row(3, "Staff", "T8");
            Assert.Equal("女", row.Get("Sex"));
            Assert.Equal("销售部", row.Get("Department"));
            // The demo data stores Sex 1 for a woman.
            Assert.Equal("女", Row(1, "Staff", "20").Get("Sex"));

            var id = (int)row.Get("Id");
            // The wage list is set outside the form, and the next save posts neither it nor
            // Department, so both must survive the update.
            new BaseCode().UpdateStaffWplst(new prilavel_Staff { Id = id, WageProjectList = "{c01:3000}" });
            Call(3, "SaveStaff", "Code=T8&Name=测试&Sex=false", id);
            var staff = new BaseCode().RetrieveStaff(id);
            Assert.Equal("{c01:3000}", staff.WageProjectList);
            Assert.Equal("02", staff.Department);
            Assert.Equal("男", Row(3, "Staff", "T8").Get("Sex"));
            Call(3, "DeleteStaff", "", id);
        }

        [Fact]
        public void CustomersAndSuppliersKeepToTheirNature()
        {
            // The fields come from the form; the nature 客户 is the second argument of
            // SaveSupplierAndCustomer.
            var c = Web.Controller<BasicCodeController>(3, "Code=T7&Name=测试客户&UnitType=01&Area=02");
            Assert.Equal(true, c.SaveSupplierAndCustomer(null, "客户").Get("success"));
            var row = Web.Controller<BasicCodeController>(3).GetSupplierAndCustomerList("客户").Rows().Single(r => (string)r.Get("Code") == "T7");
            // In set 3, UnitType 01 lists as 无类型 and Area 02 as 国外.
            Assert.Equal("无类型", row.Get("UnitType"));
            Assert.Equal("国外", row.Get("Area"));
            // Only the seeded 102 is listed as a supplier; the new customer T7 is not.
            Assert.Equal(new[] { "102" }, Web.Controller<BasicCodeController>(3).GetSupplierAndCustomerList("供应商").Rows().Select(r => r.Get("Code")));

            var id = (int)row.Get("Id");
            // A list under a field's own name would stand in for the field's value on the form.
            var form = (ViewResult)Web.Controller<BasicCodeController>(3).SupplierAndCustomerModel(id);
            // Every ViewData key is checked by reflection against the model's property names, and
            // none may match.
            Assert.DoesNotContain(form.ViewData.Keys, k => form.Model.GetType().GetProperty(k) != null);
            // The edit passes null for the nature; the stored nature stays 客户.
            Web.Controller<BasicCodeController>(3, "Code=T7&Name=改名").SaveSupplierAndCustomer(id, null);
            Assert.Equal("客户", new BaseCode().RetrieveSupplierAndCustomer(id).Nature);
            Assert.Equal(true, Call(3, "DeleteSupplierAndCustomer", "", id).Get("success"));
        }

        [Fact]
        public void CurrencyRatesAreSavedReopenedAndRemovedWithTheCurrency()
        {
            // New rates have Id 0; the first Rate is posted as a string and the second as a
            // number, and both read back as decimals.
            var rates = "[{\"Id\":0,\"RateDate\":\"2014-03-01\",\"Rate\":\"6.25\"},{\"Id\":0,\"RateDate\":\"2014-03-15\",\"Rate\":6.31}]";
            // Year and Period are posted with the currency; reopening it shows Period as the
            // string 3.
            Assert.Equal(true, Web.Controller<BasicCodeController>(3, "Code=T6&Name=美元&Year=2014&Period=3").SaveCurrencies(null, rates).Get("success"));
            var id = (int)Row(3, "Currencies", "T6").Get("Id");
            var model = (Currencies)((ViewResult)Web.Controller<BasicCodeController>(3).CurrenciesModel(id)).Model;
            Assert.Equal("3", model.Period);

            var days = Web.Controller<BasicCodeController>(3).GetCurrenciesRateList(id, 2014, 3).Rows().ToList();
            // The rate list has one row per day of March 2014, 31 in all, with Rate null on days
            // that have no saved rate.
            Assert.Equal(31, days.Count);
            var set = days.Where(d => d.Get("Rate") != null).ToList();
            Assert.Equal(new[] { "2014-03-01", "2014-03-15" }, set.Select(d => d.Get("RateDate")));
            Assert.Equal(new[] { 6.25m, 6.31m }, set.Select(d => (decimal)d.Get("Rate")));
            // Set 1 gets the same days but none of set 3's rates.
            Assert.DoesNotContain(Web.Controller<BasicCodeController>(1).GetCurrenciesRateList(id, 2014, 3).Rows(), d => d.Get("Rate") != null);

            // The change carries the existing Id, Cid and date, so only the 15 March rate becomes
            // 6.4 and the 1 March rate stays 6.25.
            var changed = "[{\"Id\":" + set[1].Get("Id") + ",\"RateDate\":\"2014-03-15\",\"Rate\":6.4,\"Cid\":" + id + "}]";
            Web.Controller<BasicCodeController>(3, "Code=T6&Name=美元&Year=2014&Period=3").SaveCurrencies(id, changed);
            Assert.Equal(new[] { 6.25m, 6.4m }, new BaseCode().CurrenciesRateList.Where(r => r.Cid == id).OrderBy(r => r.RateDate).Select(r => r.Rate.Value));

            // Deleting the currency also removes its rates.
            Assert.Equal(true, Web.Controller<BasicCodeController>(3).DeleteCurrencies(id).Get("success"));
            Assert.DoesNotContain(new BaseCode().CurrenciesRateList, r => r.Cid == id);
        }
    }
}
