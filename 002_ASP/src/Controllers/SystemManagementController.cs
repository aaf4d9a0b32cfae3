/*
 * Administers the current account set: the unit record, banks, accounting periods and operators,
 * each filtered by ZtId. Banks and operators follow the shared list, form, save and delete pattern
 * of the base helpers. The unit record is edited in place on the book of the current ZtId, and
 * periods are only listed here.
 */
using System.Linq;
using System.Web.Mvc;
using BasicData.Concrete;

namespace OnlineExam.Controllers
{
    /// <summary>
    /// 系统管理：a = 1 单位档案, 2 开户行, 3 会计期间, 4 用户管理
    /// </summary>
    public class SystemManagementController : BaseController
    {
        private readonly SystemManage _systemManage = new SystemManage();

        public ActionResult Index()
        {
            return View();
        }

        #region 单位档案

        public ActionResult UnitInfo()
        {
            return View(_systemManage.RetrieveAccountingBooks(ZtId));
        }

        [HttpPost]
        [ActionName("UnitInfo")]
        public ActionResult SaveUnitInfo()
        {
            var book = _systemManage.RetrieveAccountingBooks(ZtId);
            // Posted values are bound onto the loaded book with Id excluded, so form data cannot
            // move the edit to another book.
            TryUpdateModel(book, null, null, new[] { "Id" });
            return Save(() =>
            {
                _systemManage.UpdateAccountingBooks(book);
                // Set inside the Save callback after UpdateAccountingBooks, so the user's ZtName
                // changes only if the update did not throw.
                CurrentUser.ZtName = book.Name;
            });
        }

        #endregion

        #region 开户行

        public ActionResult Bank()
        {
            return View();
        }

        public ActionResult GetBankList()
        {
            return Rows(_systemManage.BankList.Where(b => b.ZtId == ZtId).Select(b => new { b.Id, b.Name, b.Number }).ToList());
        }

        public ActionResult BankModel(int? id)
        {
            return View(Find(id, _systemManage.RetrieveBank) ?? new prilavel_Bank());
        }

        [HttpPost]
        [ActionName("BankModel")]
        public ActionResult SaveBank(int? id)
        {
            return SaveForm<prilavel_Bank>(id, _systemManage.RetrieveBank, _systemManage.CreateBank, _systemManage.UpdateBank);
        }

        [HttpPost]
        public ActionResult DeleteBank(int id)
        {
            return DeleteRow(id, _systemManage.RetrieveBank, _systemManage.DeleteBank);
        }

        #endregion

        #region 会计期间

        public ActionResult AccountingPeriod()
        {
            return View();
        }

        public ActionResult GetAccountingPeriodList()
        {
            // The second Select runs after ToList, in memory, where string.Format and the ternary
            // can be used. A State of true shows 已结账, and anything else shows 未结账.
            return Rows(new GeneralLedgerMangement().FiscalList.Where(f => f.ZtId == ZtId).OrderBy(f => f.Period).ToList()
                .Select(f => new { f.Id, f.Period, State = f.State == true ? "已结账" : "未结账", CreatDate = string.Format("{0:yyyy-MM-dd}", f.CreatDate) }).ToList());
        }

        #endregion

        #region 用户管理

        public ActionResult Operator()
        {
            return View();
        }

        public ActionResult GetOperatorList()
        {
            // Sorted by Id. The permission flags are formatted after ToList, in memory.
            return Rows(_systemManage.OperatorList.Where(o => o.ZtId == ZtId).OrderBy(o => o.Id).ToList().Select(o => new
            {
                o.Id,
                o.Name,
                SysManage = YesNo(o.SysManage),
                BasicCode = YesNo(o.BasicCode),
                FinanProcess = YesNo(o.FinanProcess),
                Income = YesNo(o.Income),
                Expenditure = YesNo(o.Expenditure),
                Wages = YesNo(o.Wages),
                FixedAssets = YesNo(o.FixedAssets)
            }).ToList());
        }

        public ActionResult OperatorModel(int? id)
        {
            // When Find yields null, the form opens on an empty operator.
            return View(Find(id, _systemManage.RetrieveOperator) ?? new prilavel_Operator());
        }

        [HttpPost]
        [ActionName("OperatorModel")]
        public ActionResult SaveOperator(int? id)
        {
            return SaveForm<prilavel_Operator>(id, _systemManage.RetrieveOperator, _systemManage.CreateOperator, _systemManage.UpdateOperator);
        }

        [HttpPost]
        public ActionResult DeleteOperator(int id)
        {
            return DeleteRow(id, _systemManage.RetrieveOperator, _systemManage.DeleteOperator);
        }

        #endregion
    }
}
