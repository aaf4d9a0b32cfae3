/*
 * Runs HomeController's actions (start page, activation, sign-in, creating, deleting and restoring
 * sets) and checks the results they return and the state they leave in Session and the database.
 * Web.Controller builds each controller, given a set id and a posted form string where a test
 * passes them, and Get reads a field out of an action's JSON result. The tests depend on seeded
 * rows, such as set 1 named 101帐套 with its operators. They also leave the Activation table in the
 * state the next test expects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using BasicData.Concrete;
using Common;
using OnlineExam.Controllers;
using OnlineExam.Models;
using Xunit;

namespace OnlineExam.Tests
{
    /// <summary>
    /// xUnit does not run classes in the same collection in parallel, which these classes need
    /// because they all read and write the same tables.
    /// </summary>
    [Collection("db")]
    public class HomeTests
    {
        [Fact]
        public void TrialOnceThenActivatedAndCodesAreRefused()
        {
            Database.Ensure();
            // Emptying Activation makes Index find no activation, so the trial flow starts from
            // nothing.
            using (var db = new SqlCeHelper()) db.Database.ExecuteSqlCommand("DELETE FROM Activation");
            var home = Web.Controller<HomeController>();
            home.Index(null);
            // With no Activation row, Index puts false in Session["ActState"].
            Assert.Equal(false, home.Session["ActState"]);
            // Login is refused before activation, even with the seeded empty password.
            Assert.Equal(false, home.Login(1, "101帐套", null, 2, "").Get("success"));
            // With true as the first argument and this code, Activate is refused; with false and a
            // null code the next call succeeds.
            Assert.Equal(false, home.Activate(true, "张三", "13800000000", "1", "北京市", "东城区", "ABCD-1234").Get("success"));
            Assert.Equal(true, home.Activate(false, "张三", "13800000000", "1", "北京市", "东城区", null).Get("success"));
            // A second trial from a fresh controller is refused, so the trial can be taken only
            // once.
            Assert.Equal(false, Web.Controller<HomeController>().Activate(false, "张三", "13800000000", "1", "北京市", "东城区", null).Get("success"));
            var again = Web.Controller<HomeController>();
            again.Index(null);
            Assert.Equal(true, again.Session["ActState"]);
            // An expired trial no longer passes.
            using (var db = new SqlCeHelper()) db.Database.ExecuteSqlCommand("UPDATE Activation SET EnableDate = @p0", DateTime.Now.AddDays(-31));
            var expired = Web.Controller<HomeController>();
            expired.Index(null);
            Assert.Equal(false, expired.Session["ActState"]);
            // Putting EnableDate back to now leaves an active trial for the tests that follow in
            // the collection.
            using (var db = new SqlCeHelper()) db.Database.ExecuteSqlCommand("UPDATE Activation SET EnableDate = @p0", DateTime.Now);
        }

        [Fact]
        public void IndexListsSetsAndOperators()
        {
            Web.Activate();
            var home = Web.Controller<HomeController>();
            // Index(1) fills ViewBag with the set list, the start dates, set 1's operators, and
            // State equal to the set id passed.
            home.Index(1);
            var sets = (List<SelectListItem>)home.ViewBag.ZtList;
            Assert.Equal("101帐套", sets[0].Text);
            Assert.Equal("2014-01-01", ((List<SelectListItem>)home.ViewBag.ZtDate)[0].Text);
            Assert.Equal(new[] { "系统主管", "王主管", "刘主管", "张主管" }, ((List<SelectListItem>)home.ViewBag.OpList).Select(o => o.Text));
            Assert.Equal(1, home.ViewBag.State);
            // OpList(2) returns set 2's operators as JsonResult data, and that list differs from
            // set 1's.
            Assert.Equal(new[] { "系统主管", "张主管", "王会计" }, ((IEnumerable<SelectListItem>)((JsonResult)home.OpList(2)).Data).Select(o => o.Text));
        }

        [Fact]
        public void LoginChecksThePassword()
        {
            Web.Activate();
            var op = new SystemManage().OperatorList.First(o => o.ZtId == 1);
            var home = Web.Controller<HomeController>();
            var wrong = home.Login(1, "101帐套", new DateTime(2014, 1, 1), op.Id, "x");
            Assert.Equal(false, wrong.Get("success"));
            // A failed login leaves Session["User"] unset.
            Assert.Null(home.Session["User"]);
            Assert.Equal(true, home.Login(1, "101帐套", new DateTime(2014, 1, 1), op.Id, "").Get("success"));
            // A successful login stores a User that carries the operator's Id, set id and name.
            var user = (User)home.Session["User"];
            Assert.Equal(op.Id, user.Id);
            Assert.Equal(1, user.ZtId);
            Assert.Equal("系统主管", user.UserName);
            // An operator of another set does not sign in to this one.
            Assert.Equal(false, Web.Controller<HomeController>().Login(2, "102帐套", null, op.Id, "").Get("success"));
        }

        [Fact]
        public void CreateCopiesTheTemplateAndDeleteRemovesTheSet()
        {
            Web.Activate();
            // The form carries Preinstall=on for Create to read alongside its model and year
            // arguments.
            var home = Web.Controller<HomeController>(form: "Preinstall=on");
            var created = home.Create(new prilavel_AccountingBooks { Name = "新账套", KJRule = "采用企业会计准则的单位", BwbCode = "RMB", BwbName = "人民币", EnableDate = new DateTime(2016, 1, 1) }, 2016);
            // On success Create returns the new set's id in the JSON field "id".
            var id = (int)created.Get("id");
            var book = new SystemManage().RetrieveAccountingBooks(id);
            // EndDate is the last day of the year argument: 2016 gives 2016-12-31.
            Assert.Equal(new DateTime(2016, 12, 31), book.EndDate);
            // The new set receives as many subjects and operators as template set 0 has.
            Assert.Equal(new BaseCode().AccountingSubjectList.Count(s => s.ZtId == 0), new BaseCode().AccountingSubjectList.Count(s => s.ZtId == id));
            Assert.Equal(new SystemManage().OperatorList.Count(o => o.ZtId == 0), new SystemManage().OperatorList.Count(o => o.ZtId == id));
            // One fiscal row is created, with its period taken from EnableDate (January 2016 gives
            // "2016.01").
            Assert.Equal("2016.01", new GeneralLedgerMangement().FiscalList.Single(f => f.ZtId == id).Period);
            var periods = ((IEnumerable<BasicData.Entities.FiscalPeriod>)((JsonResult)home.FiscalPeriodList(2016)).Data).ToList();
            Assert.Equal(12, periods.Count);
            // In 2016, a leap year, the second period ends on 29 February.
            Assert.Equal("2016-02-29", periods[1].EndDate);
            // AccountingSubjectList(2) returns only subjects of type 负债, and subject 2202 is among
            // them.
            var liabilities = (List<prilavel_AccountingSubject>)((PartialViewResult)home.AccountingSubjectList(2)).Model;
            Assert.All(liabilities, s => Assert.Equal("负债", s.Type));
            Assert.Contains(liabilities, s => s.Code == "2202");
            // Delete removes the set's books row and its subjects.
            Assert.Equal(true, Web.Controller<HomeController>().Delete(id).Get("success"));
            Assert.Null(new SystemManage().RetrieveAccountingBooks(id));
            Assert.Empty(new BaseCode().AccountingSubjectList.Where(s => s.ZtId == id));

            // A name longer than the column is refused with its reason, and nothing is created.
            var sets = new SystemManage().AccountingBooksList.Count();
            var tooLong = Web.Controller<HomeController>().Create(new prilavel_AccountingBooks { Name = "南京某某科技有限公司2026年度", BwbCode = "RMB" }, 2026);
            Assert.Equal(false, tooLong.Get("success"));
            Assert.StartsWith("保存失败：", (string)tooLong.Get("msg"));
            Assert.Equal(sets, new SystemManage().AccountingBooksList.Count());
        }

        [Fact]
        public void RestoreBringsTheSeedRowsBack()
        {
            Web.Activate();
            new SystemManage().CreateBank(new prilavel_Bank { Name = "临时银行", Number = "9", ZtId = 1 });
            new SystemManage().DeleteOperator(new SystemManage().OperatorList.First(o => o.ZtId == 4).Id);
            // This controller is built with set id 1, and InitData then clears its
            // Session["User"].
            var home = Web.Controller<HomeController>(1);
            Assert.Equal(true, home.InitData().Get("success"));
            Assert.Null(home.Session["User"]);
            // After InitData, the added bank is gone and the operators and books are back to their
            // seeded counts.
            Assert.Single(new SystemManage().BankList);
            Assert.Equal(17, new SystemManage().OperatorList.Count());
            Assert.Equal(5, new SystemManage().AccountingBooksList.Count());
        }

        [Fact]
        public void ModulePagesNeedASignedInUser()
        {
            var controller = Web.Controller<GeneralLedgerMangementController>();
            // The descriptor wraps Controller.ToString under the action name Index with no
            // parameters, so the filter can be called directly without routing.
            var context = new ActionExecutingContext(controller.ControllerContext, new ReflectedActionDescriptor(typeof(Controller).GetMethod("ToString"), "Index", new ReflectedControllerDescriptor(controller.GetType())), new Dictionary<string, object>());
            ((IActionFilter)controller).OnActionExecuting(context);
            // With no User in Session, the filter sets a redirect to Home/Index.
            var redirect = (RedirectToRouteResult)context.Result;
            Assert.Equal("Home", redirect.RouteValues["controller"]);
            Assert.Equal("Index", redirect.RouteValues["action"]);
        }
    }
}
