/*
 * Serves the start page before anyone is signed in. It checks this machine's activation, lists the
 * books and their operators, and signs an operator into a book by storing a User in the session;
 * it also creates, deletes and restores books. Login, Create, Delete and InitData each check
 * IsActivated first and return the not-activated answer when it fails. Index clears the session
 * user, so coming back to the start page signs the user out.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using BasicData.Concrete;
using BasicData.Entities;
using Common;
using OnlineExam.Licence;
using OnlineExam.Models;

namespace OnlineExam.Controllers
{
    /// <summary>
    /// 首页：激活验证、账套登录、新建与删除账套、数据还原。
    /// </summary>
    public class HomeController : Controller
    {
        /// <summary>试用期（天）</summary>
        private const int TrialDays = 30;

        /// <summary>
        /// AccountingSubjectList indexes this array with its id minus one, so id 1 picks the first
        /// entry and id 6 the last.
        /// </summary>
        private static readonly string[] SubjectTypes = { "资产", "负债", "共同", "权益", "成本", "损益" };

        private readonly SystemManage _systemManage = new SystemManage();

        /// <param name="a">1：打开新建账套</param>
        public ActionResult Index(int? a)
        {
            Session["User"] = null;
            // ActState is recomputed from the stored activation on every visit.
            Session["ActState"] = IsActivated();
            var books = _systemManage.AccountingBooksList.OrderBy(b => b.Id).ToList();
            ViewBag.ZtList = books.Select(b => new SelectListItem { Value = b.Id.ToString(), Text = b.Name }).ToList();
            // ZtDate lists the same books in the same Id order as ZtList, so the two lists line up
            // by position.
            ViewBag.ZtDate = books.Select(b => new SelectListItem { Value = b.Id.ToString(), Text = string.Format("{0:yyyy-MM-dd}", b.EnableDate) }).ToList();
            // The first book's operators are loaded in advance; with no books, FirstOrDefault
            // gives 0.
            ViewBag.OpList = Operators(books.Select(b => b.Id).FirstOrDefault());
            ViewBag.State = a;
            return View();
        }

        /// <summary>本机有启用且未到期的激活记录</summary>
        private bool IsActivated()
        {
            var act = _systemManage.RetrieveActivation();
            // Activation holds while the enable time plus Term days has not passed. A null Term
            // counts as 0 days, and Term 30 lasts thirty days from enabling.
            return act != null && act.EnableDate.HasValue && act.EnableDate.Value.AddDays(act.Term ?? 0) >= DateTime.Now;
        }

        private ActionResult NotActivated()
        {
            return Json(new { success = false, msg = "软件尚未激活。" });
        }

        private List<SelectListItem> Operators(int ztId)
        {
            return _systemManage.OperatorList.Where(o => o.ZtId == ztId).OrderBy(o => o.Id)
                .Select(o => new SelectListItem { Value = o.Id.ToString(), Text = o.Name }).ToList();
        }

        /// <summary>账套的操作员，选择账套时重新载入</summary>
        public ActionResult OpList(int id)
        {
            return Json(Operators(id), JsonRequestBehavior.AllowGet);
        }

        /// <param name="type">true：激活码激活；false：试用</param>
        [HttpPost]
        public ActionResult Activate(bool type, string name, string phone, string qq, string province, string city, string code)
        {
            // The machine code ties both code activation and the trial to this machine.
            var ma = Computer.GetComputerMa();
            if (type)
                return Json(LicenceServer.Activate(code, ma)
                    ? new { success = true, msg = "激活成功" }
                    : new { success = false, msg = "激活码无效，激活失败。" });
            // Any stored activation record with this machine code blocks a second trial.
            if (_systemManage.ActivationList.Any(t => t.Ma == ma))
                return Json(new { success = false, msg = "本机已经试用过，请输入激活码激活。" });
            _systemManage.Activation(new Activation { Ma = ma, State = true, EnableDate = DateTime.Now, Term = TrialDays });
            // Only the trial path sets ActState here; after code activation it is refreshed on the
            // next Index visit.
            Session["ActState"] = true;
            return Json(new { success = true, msg = string.Format("试用开始，试用期{0}天。", TrialDays) });
        }

        [HttpPost]
        public ActionResult Login(int? ZtId, string ZtName, DateTime? RegDate, int? UserId, string UserPwd)
        {
            if (!IsActivated()) return NotActivated();
            var op = UserId.HasValue ? _systemManage.RetrieveOperator(UserId.Value) : null;
            // The operator must belong to the chosen book, so a valid operator id from another
            // book is refused.
            if (op == null || op.ZtId != ZtId)
                return Json(new { success = false, msg = "请选择账套和操作员。" });
            // A null password and an empty password count as equal.
            if ((op.Password ?? string.Empty) != (UserPwd ?? string.Empty))
                return Json(new { success = false, msg = "密码错误。" });
            // RegDate from the login form, or today when it is missing, becomes the session user's
            // working date.
            Session["User"] = new User { Id = op.Id, UserName = op.Name, ZtId = op.ZtId.Value, ZtName = ZtName, RegDate = RegDate ?? DateTime.Today };
            return Json(new { success = true, msg = "登录成功", url = Url.Action("Index", "GeneralLedgerMangement") });
        }

        /// <summary>新建账套：账套记录，再从模板账套复制基础数据，并开启第一个会计期间</summary>
        [HttpPost]
        public ActionResult Create(prilavel_AccountingBooks book, int Year)
        {
            if (!IsActivated()) return NotActivated();
            book.Year = Year.ToString();
            // Missing dates default to the whole calendar year given by Year.
            book.BeginDate = book.BeginDate ?? new DateTime(Year, 1, 1);
            book.EndDate = book.EndDate ?? new DateTime(Year, 12, 31);
            // A checkbox posts its field only when it is ticked, so the presence of Preinstall
            // means true.
            book.Preinstall = Request.Form["Preinstall"] != null;
            var id = 0;
            // A non-null text from BaseController.Refusal ends the request, with that text as the
            // message. The id is assigned inside the lambda.
            var refused = BaseController.Refusal(() => id = _systemManage.CreateAccountingBooks(book));
            if (refused != null) return Json(new { success = false, msg = refused });
            _systemManage.InitFiscal(id);
            // The first open period is the month of BeginDate in yyyy.MM form; for example, a book
            // that begins in April opens period year.04.
            new GeneralLedgerMangement().CreateFiscal(new prilavel_Fiscal { Period = book.BeginDate.Value.ToString("yyyy.MM"), State = false, CreatDate = DateTime.Now, ZtId = id });
            return Json(new { success = true, msg = "账套已建立", id });
        }

        /// <summary>会计年度的十二个期间</summary>
        public ActionResult FiscalPeriodList(int year)
        {
            // Each month ends on the first day of the next month minus one day, so month 2 ends on
            // the 28th or 29th depending on the year.
            return Json(Enumerable.Range(1, 12).Select(m => new FiscalPeriod
            {
                ID = m,
                BeginDate = new DateTime(year, m, 1).ToString("yyyy-MM-dd"),
                EndDate = new DateTime(year, m, 1).AddMonths(1).AddDays(-1).ToString("yyyy-MM-dd")
            }).ToList(), JsonRequestBehavior.AllowGet);
        }

        /// <summary>新建账套向导中模板账套某一类别的科目</summary>
        /// <param name="id">1 资产 … 6 损益</param>
        public ActionResult AccountingSubjectList(int id)
        {
            var type = SubjectTypes[id - 1];
            // The subjects with ZtId 0 form the template.
            return PartialView(new BaseCode().AccountingSubjectList.Where(s => s.ZtId == 0 && s.Type == type).OrderBy(s => s.Code).ToList());
        }

        /// <summary>删除账套及其数据</summary>
        [HttpPost]
        public ActionResult Delete(int id)
        {
            if (!IsActivated()) return NotActivated();
            if (_systemManage.RetrieveAccountingBooks(id) == null) return Json(new { success = false, msg = "请选择账套。" });
            _systemManage.DelFiscal(id);
            return Json(new { success = true, msg = "账套已删除" });
        }

        /// <summary>数据还原：重建全部数据表与演示数据</summary>
        [HttpPost]
        public ActionResult InitData()
        {
            if (!IsActivated()) return NotActivated();
            // Steps 1 to 5 run in ascending order, and then the session user is cleared.
            for (var i = 1; i <= 5; i++) _systemManage.InitData(i);
            Session["User"] = null;
            return Json(new { success = true, msg = "数据还原完成" });
        }
    }
}
