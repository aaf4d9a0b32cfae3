/*
 * Builds receivable or payable vouchers from approved bills. BuildVoucher shows the wizard and
 * points its bill grid at the matching controller, GetBillVoucher previews the lines, and
 * SaveBillVoucher stores them. Preview and save both take their lines from BillVoucherLines, so
 * what is previewed is what gets saved.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using BasicData.Concrete;

namespace OnlineExam.Controllers
{
    /// <summary>
    /// 应收凭证、应付凭证的向导（应收/应付管理 a = 4）：选择已审核的单据和凭证类别，预览并生成凭证。
    /// payable 为真时是应付单据，否则是应收单据。
    /// </summary>
    public partial class GeneralLedgerMangementController
    {
        public ActionResult BuildVoucher(bool payable = false)
        {
            ViewBag.VoucherTypeList = VoucherTypeList();
            // The grid asks only for approved bills, and the payable flag picks which controller
            // serves them.
            ViewBag.BillListUrl = Url.Action("GetBillList", payable ? "PayableManagement" : "ReceivableManagement", new { approved = true });
            return View();
        }

        /// <summary>凭证预览：将由单据 id 生成的分录</summary>
        public ActionResult GetBillVoucher(int id, bool payable = false)
        {
            var names = SubjectNames();
            // An unknown, foreign or unapproved bill gives null lines, which show as an empty
            // preview instead of an error.
            return Rows((BillVoucherLines(id, payable) ?? new List<prilavel_VoucherDetailed>()).Select(l => new
            {
                l.Remark,
                l.SubjectCode,
                SubjectName = l.SubjectCode != null && names.ContainsKey(l.SubjectCode) ? names[l.SubjectCode] : "",
                Debit = string.Format("{0:0.00}", l.Debit),
                Credit = string.Format("{0:0.00}", l.Credit)
            }).ToList());
        }

        [HttpPost]
        [ActionName("BuildVoucher")]
        public ActionResult SaveBillVoucher(int id, string voucherTypeCode, bool payable = false)
        {
            var lines = BillVoucherLines(id, payable);
            // The bill is checked before the voucher type, so a bad bill is reported first. The
            // voucher is dated with the session user's RegDate.
            if (lines == null) return Result(false, "请选择已审核的单据。");
            if (string.IsNullOrEmpty(voucherTypeCode)) return Result(false, "请选择凭证类别。");
            return Save(() => SaveVoucher(voucherTypeCode, CurrentUser.RegDate, payable ? "应付凭证" : "应收凭证", lines), "凭证已生成");
        }

        /// <summary>
        /// 账套中已审核的应收（应付）单据 id 的分录，否则 null：借项单据的科目记借方（单据金额），
        /// 各明细科目记贷方（行金额）；贷项单据相反。
        /// </summary>
        private List<prilavel_VoucherDetailed> BillVoucherLines(int id, bool payable)
        {
            var bills = new BillMangement();
            var kind = payable ? "应付" : "应收";
            var bill = bills.RetrieveBill(id);
            // This rejects bills from another book, bills whose CheckId is null or not positive,
            // and types other than the debit and credit kinds of this side.
            if (bill == null || bill.ZtId != ZtId || !(bill.CheckId > 0) || bill.Type != kind + "借项" && bill.Type != kind + "贷项") return null;
            var debit = bill.Type == kind + "借项";
            var lines = new List<prilavel_VoucherDetailed> { BillVoucherLine(string.IsNullOrEmpty(bill.Remark) ? bill.Type : bill.Remark, bill.SubjectCode, bill.Sum, debit) };
            // Detail lines follow in Id order on the opposite side. For example, a debit bill of
            // 300 with details of 100 and 200 gives a debit of 300 on the bill's subject and
            // credits of 100 and 200.
            lines.AddRange(bills.BillDetailedList.Where(d => d.BillId == id).OrderBy(d => d.Id).ToList()
                .Select(d => BillVoucherLine(d.Remark, d.SubjectCode, d.Sum, !debit)));
            return lines;
        }

        private static prilavel_VoucherDetailed BillVoucherLine(string remark, string subjectCode, decimal? sum, bool debit)
        {
            return new prilavel_VoucherDetailed { Remark = remark, SubjectCode = subjectCode, Debit = debit ? sum : null, Credit = debit ? null : sum };
        }
    }
}
