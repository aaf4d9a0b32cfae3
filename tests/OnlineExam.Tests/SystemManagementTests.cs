/*
 * Exercises the system-management controller against the shared test database. Each step builds a
 * fresh controller through Web.Controller, either signed in to account set 1 or 2 or not signed
 * in, and posts a form string. It then checks the JSON or view result and reads the stored record
 * back through SystemManage. Across the tests, records stay scoped to their set. Fields left out
 * of a post keep their stored values.
 */
using System.Linq;
using System.Web.Mvc;
using BasicData.Concrete;
using OnlineExam.Controllers;
using OnlineExam.Models;
using Xunit;

namespace OnlineExam.Tests
{
    /// <summary>
    /// Putting these tests in the "db" collection keeps xUnit from running them in parallel with
    /// other tests in that collection, which share the same database rows.
    /// </summary>
    [Collection("db")]
    public class SystemManagementTests
    {
        [Fact]
        public void OperatorsAreListedAddedEditedAndDeleted()
        {
            var rows = Web.Controller<SystemManagementController>(1).GetOperatorList().Rows().ToList();
            Assert.Equal(new[] { "系统主管", "王主管", "刘主管", "张主管" }, rows.Select(r => r.Get("Name")));
            // Row 2 is 刘主管 in the list above. Its permission flags come back as the text 是 or 否
            // rather than as booleans.
            Assert.Equal("否", rows[2].Get("SysManage"));
            Assert.Equal("是", rows[2].Get("FinanProcess"));

            // The paired true and false values for the same key mimic a checkbox plus its hidden
            // field. The parsed form holds "true,false", and the asserts below show the first
            // value wins.
            var added = Web.Controller<SystemManagementController>(1, "Name=测试员&Password=1&BasicCode=true&BasicCode=false&Wages=true&Wages=false&SysManage=false").SaveOperator(null);
            Assert.Equal(true, added.Get("success"));
            var op = new SystemManage().OperatorList.Single(o => o.Name == "测试员");
            Assert.Equal(1, op.ZtId);
            Assert.True(op.BasicCode && op.Wages && !op.SysManage);

            // The form posts no password here: the stored one stays.
            Web.Controller<SystemManagementController>(1, "Id=" + op.Id + "&Name=测试员&Wages=false&FixedAssets=true").SaveOperator(op.Id);
            // BasicCode is absent from this post but stays true. Only posted flags change.
            var edited = new SystemManage().RetrieveOperator(op.Id);
            Assert.Equal("1", edited.Password);
            Assert.True(edited.FixedAssets && !edited.Wages && edited.BasicCode);

            // A second operator with the same name in set 1 is refused, and the message contains
            // 相同.
            var duplicate = Web.Controller<SystemManagementController>(1, "Name=测试员").SaveOperator(null);
            Assert.Equal(false, duplicate.Get("success"));
            Assert.Contains("相同", (string)duplicate.Get("msg"));

            // Another set's user can neither see nor delete it.
            Assert.Equal(false, Web.Controller<SystemManagementController>(2).DeleteOperator(op.Id).Get("success"));
            // Deleting it from the owning set 1 succeeds, and it can no longer be retrieved.
            Assert.Equal(true, Web.Controller<SystemManagementController>(1).DeleteOperator(op.Id).Get("success"));
            Assert.Null(new SystemManage().RetrieveOperator(op.Id));
        }

        [Fact]
        public void BanksAreAddedEditedAndDeleted()
        {
            Assert.Equal(true, Web.Controller<SystemManagementController>(2, "Name=工商银行&Number=6222").SaveBank(null).Get("success"));
            // Single relies on set 2 holding no other bank. It throws if any other bank is in that
            // list.
            var row = Web.Controller<SystemManagementController>(2).GetBankList().Rows().Single();
            var id = (int)row.Get("Id");
            Assert.Equal("工商银行", ((prilavel_Bank)((ViewResult)Web.Controller<SystemManagementController>(2).BankModel(id)).Model).Name);
            // For set 1 the bank is not loaded, and the view still gets a model, but with a null
            // Name.
            Assert.Null(((prilavel_Bank)((ViewResult)Web.Controller<SystemManagementController>(1).BankModel(id)).Model).Name);
            Web.Controller<SystemManagementController>(2, "Id=" + id + "&Name=工商银行&Number=6223").SaveBank(id);
            Assert.Equal("6223", new SystemManage().RetrieveBank(id).Number);
            Assert.Equal(true, Web.Controller<SystemManagementController>(2).DeleteBank(id).Get("success"));
            // After the delete, set 2's list is back to empty.
            Assert.Empty(Web.Controller<SystemManagementController>(2).GetBankList().Rows());
        }

        [Fact]
        public void UnitInfoKeepsWhatItDoesNotPost()
        {
            // Only Name, Address and OfficeTel are posted.
            var controller = Web.Controller<SystemManagementController>(1, "Name=101帐套&Address=北京市海淀区&OfficeTel=010-8888");
            Assert.Equal(true, ((ActionResult)controller.SaveUnitInfo()).Get("success"));
            var book = (prilavel_AccountingBooks)((ViewResult)Web.Controller<SystemManagementController>(1).UnitInfo()).Model;
            Assert.Equal("北京市海淀区", book.Address);
            Assert.Equal("010-8888", book.OfficeTel);
            // LegalPerson and Year were not posted, so they keep their stored values.
            Assert.Equal("张三", book.LegalPerson);
            Assert.Equal("2014", book.Year);

            // A refused name does not go into the page header.
            var refused = Web.Controller<SystemManagementController>(1, "Name=南京某某科技有限公司2026年度");
            Assert.Equal(false, ((ActionResult)refused.SaveUnitInfo()).Get("success"));
            // The session still holds the name Web.Controller gave it, which is the set number
            // plus 帐套.
            Assert.Equal("1帐套", ((User)refused.Session["User"]).ZtName);
        }

        [Fact]
        public void AccountingPeriodsOfTheSet()
        {
            // Set 2 has exactly one accounting period. Dates and states come back already
            // formatted as strings.
            var row = Web.Controller<SystemManagementController>(2).GetAccountingPeriodList().Rows().Single();
            Assert.Equal("2015.01", row.Get("Period"));
            Assert.Equal("未结账", row.Get("State"));
            Assert.Equal("2015-01-01", row.Get("CreatDate"));
        }
    }
}
