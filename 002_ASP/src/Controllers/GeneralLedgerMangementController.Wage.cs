/*
 * Posts the gross total of one wage sheet as a two-line voucher between the chosen debit and
 * credit subjects. The voucher is dated on the sheet's build date, or today when that date is
 * missing.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using BasicData.Concrete;

namespace OnlineExam.Controllers
{
    /// <summary>工资凭证向导：工资表的应发合计记入所选借方科目与贷方科目</summary>
    public partial class GeneralLedgerMangementController
    {
        public ActionResult BuildVoucherWage()
        {
            ViewBag.VoucherTypeList = VoucherTypeList();
            return View();
        }

        /// <summary>id：工资表；凭证日期为工资表的建立日期</summary>
        [HttpPost]
        [ActionName("BuildVoucherWage")]
        public ActionResult SaveVoucherWage(int? id, string voucherTypeCode, string debit, string credit)
        {
            var sheet = Find(id, new SalaryManagement().RetrieveWage);
            if (sheet == null) return Result(false, "请选择工资表。");
            var subjects = SubjectNames();
            // Both subjects must exist in this book's chart. The null checks come first because a
            // dictionary lookup with a null key would throw.
            if (string.IsNullOrEmpty(voucherTypeCode) || debit == null || credit == null || !subjects.ContainsKey(debit) || !subjects.ContainsKey(credit))
                return Result(false, "请选择凭证类别、借方科目和贷方科目。");
            var sum = SalaryManagementController.GrossTotal(sheet);
            // Only a total of exactly zero is refused. The same sum goes on both lines, so the
            // voucher balances.
            if (sum == 0) return Result(false, "该工资表的应发合计为零，不能生成凭证。");
            var remark = "计提工资：" + sheet.Name;
            return Save(() => SaveVoucher(voucherTypeCode, sheet.BuildDate ?? DateTime.Today, "工资凭证", new List<prilavel_VoucherDetailed>
            {
                new prilavel_VoucherDetailed { Remark = remark, SubjectCode = debit, Debit = sum },
                new prilavel_VoucherDetailed { Remark = remark, SubjectCode = credit, Credit = sum }
            }), "凭证已生成。");
        }
    }
}
