/*
 * Runs the general ledger of the current book: manual vouchers and their lines, the three signing
 * steps, voiding, and month-end closing and reopening of periods kept as yyyy.MM strings. Queries
 * are filtered by ZtId. A voucher's void state lives only in its Source text; Voided and Refusal
 * check it before edits and signing, and PeriodVouchers leaves voided vouchers out of counts and
 * closing checks. The generating wizards in the other partial files end in SaveVoucher, which
 * writes the header with its totals and then the lines. Closing needs every voucher in the period
 * posted, and it opens the next month.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.Script.Serialization;
using BasicData.Concrete;
using BasicData.Entities;
using OnlineExam.Models;

namespace OnlineExam.Controllers
{
    /// <summary>
    /// 总账：填制凭证、凭证管理、复核、出纳签字、记账、期末结账与取消结账，
    /// 以及由单据、工资表和固定资产生成凭证的向导
    /// </summary>
    public partial class GeneralLedgerMangementController : BaseController
    {
        private readonly GeneralLedgerMangement _generalLedger = new GeneralLedgerMangement();
        /// <summary>
        /// The fixed-asset wizard also uses this object to look up modes.
        /// </summary>
        private readonly BaseCode _baseCode = new BaseCode();
        /// <summary>
        /// This is the exact Source of vouchers entered by hand; GetVoucherCount counts a voucher
        /// as manual only when its Source equals this text.
        /// </summary>
        private const string ManualSource = "手动凭证";

        /// <summary>
        /// 凭证表没有作废列：作废的凭证在来源后记上这个标记（如“手动凭证（作废）”），来源仍可见，
        /// 凭证保留在列表中，不再修改、签字，也不计入结账。
        /// </summary>
        private const string VoidMark = "（作废）";

        /// <summary>复核、出纳签字、记账各记在凭证的一列中</summary>
        private static readonly Dictionary<string, string> Signs = new Dictionary<string, string>
        {
            { "CheckId", "复核" }, { "Cashier", "出纳签字" }, { "Accounting", "记账" }
        };

        public ActionResult Index()
        {
            return View();
        }

        #region 凭证

        /// <summary>凭证列表：a = 1 填制, 2 管理, 3 复核, 4 出纳签字, 5 记账（按钮由 Voucher.js 按 a 显示）</summary>
        public ActionResult Voucher()
        {
            return View();
        }

        public ActionResult GetVoucherList()
        {
            var names = OperatorNames();
            return Rows(_generalLedger.VoucherList.Where(v => v.ZtId == ZtId).OrderBy(v => v.Id).ToList().Select(v => new
            {
                v.Id,
                CreateDate = string.Format("{0:yyyy-MM-dd}", v.CreateDate),
                v.VoucherTypeCode,
                v.DebitTotal,
                v.CreditTotal,
                Operator = Name(names, v.OpId),
                CheckId = Name(names, v.CheckId),
                Cashier = Name(names, v.Cashier),
                Accounting = Name(names, v.Accounting),
                v.Source
            }).ToList());
        }

        public ActionResult VoucherModel(int? id)
        {
            var stored = Find(id, _generalLedger.RetrieveVoucher);
            // A new voucher starts on the session user's RegDate, with no attachments and the
            // current user as preparer.
            var voucher = stored == null ? new Voucher { CreateDate = CurrentUser.RegDate, AttachNum = 0, OpId = CurrentUser.Id } : As<Voucher>(stored);
            var names = OperatorNames();
            ViewBag.VoucherTypeList = VoucherTypeList();
            ViewBag.Manager = HttpUtility.HtmlEncode(Name(names, voucher.Manager));
            ViewBag.Accounting = HttpUtility.HtmlEncode(Name(names, voucher.Accounting));
            ViewBag.CheckId = HttpUtility.HtmlEncode(Name(names, voucher.CheckId));
            ViewBag.Cashier = HttpUtility.HtmlEncode(Name(names, voucher.Cashier));
            ViewBag.Operator = HttpUtility.HtmlEncode(Name(names, voucher.OpId));
            var open = OpenPeriod();
            // %M prints the month without a leading zero, so a March period shows as the year
            // followed by 年第3期. With no open period the label is empty.
            ViewBag.Period = open == null ? "" : string.Format("{0:yyyy}年第{0:%M}期", Month(open.Period));
            return View(voucher);
        }

        /// <summary>
        /// 保存凭证头与分录：hidRows 是表格改动的分录 {inserted, deleted, updated}，金额以分为单位。
        /// </summary>
        [HttpPost]
        [ActionName("VoucherModel")]
        public ActionResult SaveVoucherModel(int? id, string hidRows)
        {
            // A null or zero id means a new voucher, because null > 0 is false. New vouchers are
            // marked manual and tied to the current user and book.
            var voucher = id > 0 ? Find(id, _generalLedger.RetrieveVoucher)
                : new prilavel_Voucher { Source = ManualSource, OpId = CurrentUser.Id, ZtId = ZtId };
            // Refusal covers both a missing voucher and a voided one, and it runs before any
            // posted data is bound.
            var refusal = Refusal(voucher, "修改");
            if (refusal != null) return Result(false, refusal);
            // Only these five fields are bound from the form, so this post cannot change Source,
            // book, preparer or the sign columns.
            TryUpdateModel(voucher, new[] { "VoucherTypeCode", "CreateDate", "AttachNum", "DebitTotal", "CreditTotal" });
            // This check runs after binding, so it tests the posted date. A null date never
            // matches a closed period.
            if (Closed(voucher.CreateDate)) return Result(false, "凭证日期所在的期间已结账。");
            var rows = new JavaScriptSerializer().Deserialize<Dictionary<string, List<prilavel_VoucherDetailed>>>(hidRows ?? "{}");
            // A key missing from hidRows gives an empty list, so a post with only inserted rows
            // still works.
            Func<string, List<prilavel_VoucherDetailed>> lines = key => rows.ContainsKey(key) ? rows[key] : new List<prilavel_VoucherDetailed>();
            return Save(() =>
            {
                // The header is saved first and the lines are then written against voucher.Id, so
                // for a new voucher that Id has to be set by CreateVoucher.
                if (id > 0) _generalLedger.UpdateVoucher(voucher);
                else _generalLedger.CreateVoucher(voucher);
                _generalLedger.BatchVoucherDetailed(voucher.Id, lines("inserted"), lines("deleted"), lines("updated"));
            });
        }

        /// <summary>凭证的分录，并以合计行作表尾</summary>
        public ActionResult GetVoucherDetailedList(int? id)
        {
            var voucher = Find(id, _generalLedger.RetrieveVoucher);
            // An unknown id gives an empty grid with a zero footer.
            var lines = voucher == null ? new List<prilavel_VoucherDetailed>()
                : _generalLedger.VoucherDetailedList.Where(d => d.VoucherId == voucher.Id).OrderBy(d => d.Id).ToList();
            var subjects = SubjectNames();
            // SubjectName joins the code and the name with a space, and an unknown code shows
            // alone. In the footer, null amounts count as zero; for example, debits of 100, null
            // and 50 give 150.00.
            return Rows(new
            {
                total = lines.Count,
                rows = lines.Select(d => new
                {
                    d.Id,
                    d.Remark,
                    d.SubjectCode,
                    SubjectName = d.SubjectCode + " " + (d.SubjectCode != null && subjects.ContainsKey(d.SubjectCode) ? subjects[d.SubjectCode] : ""),
                    d.Debit,
                    d.Credit,
                    d.VoucherId
                }).ToList(),
                footer = new[] { new VoucherTotal { Remark = "合计", Debit = string.Format("{0:0.00}", lines.Sum(d => d.Debit ?? 0)), Credit = string.Format("{0:0.00}", lines.Sum(d => d.Credit ?? 0)) } }
            });
        }

        [HttpPost]
        public ActionResult DeleteVoucher(int id)
        {
            // Passing voidLocks false lets voided vouchers be deleted, so only a missing voucher
            // is refused. The lines are removed before the header.
            var refusal = Refusal(Find(id, _generalLedger.RetrieveVoucher), "删除", false);
            if (refusal != null) return Result(false, refusal);
            return Save(() => { _generalLedger.BatchDeleteVoucherDetailed(id); _generalLedger.DeleteVoucher(id); }, "删除成功");
        }

        /// <summary>作废：凭证留在列表中，来源后记上作废标记</summary>
        [HttpPost]
        public ActionResult InvalidVoucher(int id)
        {
            var voucher = Find(id, _generalLedger.RetrieveVoucher);
            // Refusal also blocks voiding a voucher a second time, so the mark is never appended
            // twice.
            var refusal = Refusal(voucher, "作废");
            if (refusal != null) return Result(false, refusal);
            // The update gets an entity holding only the Id and the new Source, and it names
            // Source as the column.
            return Save(() => new GeneralLedgerMangement().UpdateVoucherState(new prilavel_Voucher { Id = id, Source = voucher.Source + VoidMark }, "Source"), "凭证已作废");
        }

        /// <summary>
        /// 复核、出纳签字或记账（field 为 CheckId、Cashier 或 Accounting）：sign 时记上当前操作员，
        /// 否则取消。作废的凭证不能签字。
        /// </summary>
        [HttpPost]
        public ActionResult ExamineVoucher(int id, string field, bool sign)
        {
            var voucher = Find(id, _generalLedger.RetrieveVoucher);
            // The field must be one of the three Signs keys. Anything else, including null, is
            // answered as not found before reflection reads the property.
            if (voucher == null || field == null || !Signs.ContainsKey(field)) return Result(false, "记录不存在。");
            if (Voided(voucher)) return Result(false, "凭证已作废。");
            var name = Signs[field];
            var column = typeof(prilavel_Voucher).GetProperty(field);
            var entity = new prilavel_Voucher { Id = id };
            // Signing stores the current user's id, and cancelling stores null in the same column.
            column.SetValue(entity, sign ? CurrentUser.Id : (int?)null, null);
            // The reply reads, for example, 复核完成 after signing and 已取消复核 after cancelling.
            return Save(() => new GeneralLedgerMangement().UpdateVoucherState(entity, field), (sign ? "" : "已取消") + name + (sign ? "完成" : ""));
        }

        #endregion

        #region 期末结账与取消结账

        public ActionResult FinalCheckout()
        {
            return View(new Fiscal());
        }

        public ActionResult GetFiscalList()
        {
            var names = OperatorNames();
            // Periods sort in date order as strings because yyyy.MM has a fixed width. Only State
            // true shows as closed; null and false show as open.
            return Rows(_generalLedger.FiscalList.Where(f => f.ZtId == ZtId).OrderBy(f => f.Period).ToList().Select(f => new
            {
                f.Id,
                f.Period,
                State = f.State == true ? "已结账" : "未结账",
                CreatDate = string.Format("{0:yyyy-MM-dd}", f.CreatDate),
                OpId = Name(names, f.OpId)
            }).ToList());
        }

        /// <summary>期间的凭证张数：vt 全部，mt 手工（来源 手动凭证），at 机制（其他来源）</summary>
        public ActionResult GetVoucherCount(int id)
        {
            var fiscal = Find(id, _generalLedger.RetrieveFiscal);
            var vouchers = fiscal == null ? new List<prilavel_Voucher>() : PeriodVouchers(fiscal.Period);
            // PeriodVouchers has already dropped voided vouchers, so vt counts only live ones and
            // at is whatever is left after the manual ones.
            var manual = vouchers.Count(v => v.Source == ManualSource);
            return Rows(new { vt = vouchers.Count, mt = manual, at = vouchers.Count - manual });
        }

        /// <summary>结账：期间记为已结账，并开启下一个月的期间。本期凭证须都已记账。</summary>
        [HttpPost]
        [ActionName("FinalCheckout")]
        public ActionResult CloseFiscal(int? id)
        {
            var fiscal = Find(id, _generalLedger.RetrieveFiscal);
            if (fiscal == null) return Result(false, "请选择结账期间。");
            if (fiscal.State == true) return Result(false, "该期间已结账。");
            // Voided vouchers are not included here, so they never block closing.
            if (PeriodVouchers(fiscal.Period).Any(v => v.Accounting == null)) return Result(false, "本期还有未记账的凭证，请先记账。");
            // The next period is the following month, so a December period rolls over into January
            // of the next year.
            var next = Month(fiscal.Period).AddMonths(1);
            return Save(() =>
            {
                new GeneralLedgerMangement().UpdateFiscalState(new prilavel_Fiscal { Id = fiscal.Id, State = true, OpId = CurrentUser.Id });
                // The new period records its own first day as CreatDate.
                _generalLedger.CreateFiscal(new prilavel_Fiscal { Period = next.ToString("yyyy.MM"), State = false, CreatDate = next, OpId = CurrentUser.Id, ZtId = ZtId });
            }, "结账完成");
        }

        /// <summary>取消结账：显示最后结账的期间</summary>
        public ActionResult CancelCheckout()
        {
            var closed = LastClosed();
            return View(closed == null ? new Fiscal() : new Fiscal { Id = closed.Id, Period = closed.Period });
        }

        /// <summary>取消结账：重开最后结账的期间，删除其后未结账的期间</summary>
        [HttpPost]
        [ActionName("CancelCheckout")]
        public ActionResult ReopenFiscal()
        {
            var closed = LastClosed();
            if (closed == null) return Result(false, "没有已结账的期间。");
            // Ordinal comparison of yyyy.MM strings orders periods by date. For example, reopening
            // a closed .03 period deletes the open .04 period that was created when .03 was
            // closed.
            var later = _generalLedger.FiscalList.Where(f => f.ZtId == ZtId && f.State != true && string.CompareOrdinal(f.Period, closed.Period) > 0).ToList();
            return Save(() =>
            {
                // Later open periods are deleted before the closed period is reopened.
                foreach (var f in later) _generalLedger.DeleteFiscal(f.Id);
                new GeneralLedgerMangement().UpdateFiscalState(new prilavel_Fiscal { Id = closed.Id, State = false, OpId = CurrentUser.Id });
            }, "已取消 " + closed.Period + " 的结账");
        }

        #endregion

        /// <summary>账套的凭证类型（Value 类别字，Text 名称）</summary>
        private List<SelectListItem> VoucherTypeList()
        {
            // Value carries the type code that is stored as VoucherTypeCode when a voucher is
            // saved.
            return _baseCode.VoucherTypeList.Where(t => t.ZtId == ZtId).OrderBy(t => t.Id)
                .Select(t => new SelectListItem { Value = t.Code, Text = t.Name }).ToList();
        }

        /// <summary>账套科目编码到名称</summary>
        private Dictionary<string, string> SubjectNames()
        {
            // Grouping by code keeps ToDictionary from failing on duplicate codes, and the first
            // name for each code wins. Null codes are filtered out because they cannot be keys.
            return _baseCode.AccountingSubjectList.Where(s => s.ZtId == ZtId && s.Code != null)
                .GroupBy(s => s.Code).ToDictionary(g => g.Key, g => g.First().Name);
        }

        /// <summary>
        /// 保存一张生成的凭证（单据、工资、固定资产凭证）：凭证头的借贷合计取自分录，
        /// 制单人与账套取自当前用户；分录金额按原值保存。返回凭证 Id。
        /// </summary>
        private int SaveVoucher(string voucherTypeCode, DateTime createDate, string source, List<prilavel_VoucherDetailed> lines)
        {
            // The header totals are summed from the lines with null counted as zero, so the header
            // matches the lines that follow.
            var id = _generalLedger.CreateVoucher(new prilavel_Voucher
            {
                VoucherTypeCode = voucherTypeCode,
                CreateDate = createDate,
                AttachNum = 0,
                DebitTotal = lines.Sum(l => l.Debit ?? 0),
                CreditTotal = lines.Sum(l => l.Credit ?? 0),
                OpId = CurrentUser.Id,
                Source = source,
                ZtId = ZtId
            });
            // The lines are written after the header because they need the Id that CreateVoucher
            // returns.
            _generalLedger.BatchVoucherDetailed(id, lines);
            return id;
        }

        /// <summary>凭证不能修改（删除、作废）的原因：不存在，或（删除以外）已作废；可以时为 null</summary>
        private static string Refusal(prilavel_Voucher voucher, string action, bool voidLocks = true)
        {
            if (voucher == null) return "记录不存在。";
            // A voided voucher blocks the action unless voidLocks is false, and DeleteVoucher is
            // the only caller that passes false.
            return voidLocks && Voided(voucher) ? "凭证已作废，不能" + action + "。" : null;
        }

        private static bool Voided(prilavel_Voucher voucher)
        {
            // A voucher is voided when its Source ends with the mark, so any source can be voided
            // and still be read.
            return voucher.Source != null && voucher.Source.EndsWith(VoidMark);
        }

        /// <summary>日期落在账套已结账的期间</summary>
        private bool Closed(DateTime? date)
        {
            var period = string.Format("{0:yyyy.MM}", date);
            // A null date formats as an empty period string, which matches no period.
            return _generalLedger.FiscalList.Any(f => f.ZtId == ZtId && f.State == true && f.Period == period);
        }

        /// <summary>期间（yyyy.MM）中未作废的凭证</summary>
        private List<prilavel_Voucher> PeriodVouchers(string period)
        {
            // Voucher dates use the same format as period names, so a voucher belongs to a period
            // by its year and month.
            return _generalLedger.VoucherList.Where(v => v.ZtId == ZtId && !Voided(v) && string.Format("{0:yyyy.MM}", v.CreateDate) == period).ToList();
        }

        /// <summary>账套未结账的第一个会计期间，没有时为 null</summary>
        private prilavel_Fiscal OpenPeriod()
        {
            // The lowest open period in string order is also the earliest, because yyyy.MM has a
            // fixed width.
            return _generalLedger.FiscalList.Where(f => f.ZtId == ZtId && f.State != true).OrderBy(f => f.Period).FirstOrDefault();
        }

        private prilavel_Fiscal LastClosed()
        {
            // This is the latest closed period, the one that ReopenFiscal reopens.
            return _generalLedger.FiscalList.Where(f => f.ZtId == ZtId && f.State == true).OrderByDescending(f => f.Period).FirstOrDefault();
        }

        /// <summary>期间 yyyy.MM 的第一天</summary>
        private static DateTime Month(string period)
        {
            // Text that is not in yyyy.MM form throws a FormatException.
            return DateTime.ParseExact(period, "yyyy.MM", CultureInfo.InvariantCulture);
        }
    }
}
