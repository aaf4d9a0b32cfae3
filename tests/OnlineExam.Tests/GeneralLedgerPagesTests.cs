/*
 * Tests the general-ledger pages. The vouchers tests fill, list, edit, sign, void and delete
 * vouchers, close and reopen a period, and set opening subject balances. NewVoucher saves a
 * voucher that debits 1001 and credits 1002 with the same amount, builds each line with Line, and
 * returns the set's newest voucher. Some tests change seeded vouchers 2 and 3 of set 4 and set
 * them back; the rest delete what they make.
 */
using System;
using System.Collections;
using System.Linq;
using System.Web.Mvc;
using BasicData.Concrete;
using OnlineExam.Controllers;
using OnlineExam.Models;
using Xunit;

namespace OnlineExam.Tests
{
    /// <summary>总账：凭证的填制、管理、签字、作废，期末结账与取消，科目期初。金额在 hidRows 中以分为单位。</summary>
    [Collection("db")]
    public class GeneralLedgerPagesTests
    {
        /// <summary>
        /// {0} is the date, and {1} fills both totals, so the head is always balanced.
        /// </summary>
        private const string Head = "VoucherTypeCode=记&CreateDate={0}&AttachNum=0&DebitTotal={1}&CreditTotal={1}";

        private static GeneralLedgerMangementController Gl(int zt, string form = "")
        {
            return Web.Controller<GeneralLedgerMangementController>(zt, form);
        }

        private static string Line(string subject, string side, int fen, int id = 0, int voucherId = 0)
        {
            // Doubled braces are literal braces in string.Format; Line("1001","Debit",10000) gives
            // {Id:0,Remark:'提现',SubjectCode:'1001',Debit:10000,VoucherId:0}.
            return string.Format("{{Id:{0},Remark:'提现',SubjectCode:'{1}',{2}:{3},VoucherId:{4}}}", id, subject, side, fen, voucherId);
        }

        /// <summary>一张借 1001、贷 1002 的凭证（yuan 元），返回其 Id</summary>
        private static int NewVoucher(int zt, string date, int yuan)
        {
            // yuan * 100 converts to the line unit: 100 yuan posts 10000, and the list shows 100.
            var saved = Gl(zt, string.Format(Head, date, yuan)).SaveVoucherModel(null,
                "{inserted:[" + Line("1001", "Debit", yuan * 100) + "," + Line("1002", "Credit", yuan * 100) + "]}");
            Assert.Equal(true, saved.Get("success"));
            // The newest voucher of the set is taken as the one just saved.
            return new GeneralLedgerMangement().VoucherList.Where(v => v.ZtId == zt).Max(v => v.Id);
        }

        private static object ListRow(int zt, int id)
        {
            return Gl(zt).GetVoucherList().Rows().Single(r => (int)r.Get("Id") == id);
        }

        private static object[] Lines(int zt, int id)
        {
            // The detail result holds rows and a footer; only rows is read here.
            return ((IEnumerable)Gl(zt).GetVoucherDetailedList(id).Get("rows")).Cast<object>().ToArray();
        }

        private static object Sign(int zt, int id, string field, bool sign)
        {
            return Gl(zt).ExamineVoucher(id, field, sign).Get("success");
        }

        [Fact]
        public void FilledVoucherIsListedWithItsTotals()
        {
            var form = (ViewResult)Gl(1).VoucherModel(null);
            // A new voucher in set 1 defaults to 2014-01-01, in the period shown as 2014年第1期.
            Assert.Equal(new DateTime(2014, 1, 1), ((Voucher)form.Model).CreateDate);
            Assert.Equal("2014年第1期", (string)form.ViewBag.Period);
            Assert.Equal("系统主管", (string)form.ViewBag.Operator);

            var id = NewVoucher(1, "2014-01-20", 100);
            var row = ListRow(1, id);
            Assert.Equal("2014-01-20", row.Get("CreateDate"));
            Assert.Equal(100m, row.Get("DebitTotal"));
            Assert.Equal(100m, row.Get("CreditTotal"));
            Assert.Equal("系统主管", row.Get("Operator"));
            Assert.Equal("手动凭证", row.Get("Source"));
            var lines = Lines(1, id);
            Assert.Equal(new object[] { "1001 库存现金", "1002 银行存款" }, lines.Select(l => l.Get("SubjectName")));
            // Amounts come back in yuan, and the credit line's Debit is null.
            Assert.Equal(new object[] { 100m, null }, lines.Select(l => l.Get("Debit")));
            var total = ((IEnumerable)Gl(1).GetVoucherDetailedList(id).Get("footer")).Cast<object>().Single();
            // The footer totals are strings with two decimals.
            Assert.Equal("100.00", total.Get("Credit"));
            Assert.Equal(true, Gl(1).DeleteVoucher(id).Get("success"));
        }

        [Fact]
        public void SeededVoucherLineIsEdited()
        {
            // The first line of seeded voucher 2 is updated in place; the last save writes the
            // remark 报销办公费用.
            var first = Lines(4, 2)[0];
            // 350000 in line units is 3500, matching the head totals.
            Func<string, string> rows = remark => "{updated:[" + Line("660203", "Debit", 350000, (int)first.Get("Id"), 2).Replace("提现", remark) + "]}";
            Assert.Equal(true, Gl(4, string.Format(Head, "2014-01-03", 3500)).SaveVoucherModel(2, rows("报销差旅费")).Get("success"));
            var line = Lines(4, 2)[0];
            Assert.Equal("报销差旅费", line.Get("Remark"));
            Assert.Equal(3500m, line.Get("Debit"));
            // Updating one line leaves the voucher's other line.
            Assert.Equal(2, Lines(4, 2).Length);
            Gl(4, string.Format(Head, "2014-01-03", 3500)).SaveVoucherModel(2, rows("报销办公费用"));
            Assert.Equal("报销办公费用", Lines(4, 2)[0].Get("Remark"));
        }

        [Fact]
        public void DeletedVoucherTakesItsLines()
        {
            var id = NewVoucher(4, "2014-01-21", 50);
            Assert.Equal(true, Gl(4).DeleteVoucher(id).Get("success"));
            Assert.Null(new GeneralLedgerMangement().RetrieveVoucher(id));
            Assert.Empty(new GeneralLedgerMangement().VoucherDetailedList.Where(d => d.VoucherId == id));
        }

        [Fact]
        public void SigningShowsTheOperatorAndIsUndone()
        {
            var fields = new[] { "CheckId", "Cashier", "Accounting" };
            foreach (var field in fields)
            {
                Assert.Equal(true, Sign(4, 3, field, true));
                // Each signature shows the operator's name; they are undone in reverse order,
                // Accounting first.
                Assert.Equal("系统主管", ListRow(4, 3).Get(field));
            }
            foreach (var field in fields.Reverse())
            {
                Assert.Equal(true, Sign(4, 3, field, false));
                // An undone signature reads back null.
                Assert.Null(ListRow(4, 3).Get(field));
            }
        }

        [Fact]
        public void VoidedVoucherStaysMarkedAndLocked()
        {
            var id = NewVoucher(1, "2014-01-23", 30);
            Assert.Equal(true, Gl(1).InvalidVoucher(id).Get("success"));
            Assert.Equal("手动凭证（作废）", ListRow(1, id).Get("Source"));
            // A voided voucher cannot be voided again, edited or signed, yet it can still be
            // deleted.
            Assert.Equal(false, Gl(1).InvalidVoucher(id).Get("success"));
            Assert.Equal(false, Gl(1, string.Format(Head, "2014-01-23", 30)).SaveVoucherModel(id, "{}").Get("success"));
            Assert.Equal(false, Sign(1, id, "CheckId", true));
            var fiscal = new GeneralLedgerMangement().FiscalList.Single(f => f.ZtId == 1);
            // vt is 0 for set 1, so the voided voucher is not counted.
            Assert.Equal(0, Gl(1).GetVoucherCount(fiscal.Id).Get("vt"));
            Assert.Equal(true, Gl(1).DeleteVoucher(id).Get("success"));
        }

        [Fact]
        public void ClosingCountsThePeriodOpensTheNextAndIsCancelled()
        {
            var manual = NewVoucher(3, "2014-01-10", 10);
            Sign(3, manual, "CheckId", true);
            Sign(3, manual, "Accounting", true);
            // Made in the data layer with Source 工资凭证 and 8 in both CheckId and Accounting.
            var made = new GeneralLedgerMangement().CreateVoucher(new prilavel_Voucher { CreateDate = new DateTime(2014, 1, 31), Source = "工资凭证", CheckId = 8, Accounting = 8, ZtId = 3 });
            var jan = new GeneralLedgerMangement().FiscalList.Single(f => f.ZtId == 3);
            var counts = Gl(3).GetVoucherCount(jan.Id);
            // With the manual voucher and this one, vt, mt and at come to 2, 1 and 1.
            Assert.Equal(new object[] { 2, 1, 1 }, new[] { "vt", "mt", "at" }.Select(k => counts.Get(k)));

            // Closing marks 2014.01 closed with OpId 8 and opens 2014.02.
            Assert.Equal(true, Gl(3).CloseFiscal(jan.Id).Get("success"));
            var periods = new GeneralLedgerMangement().FiscalList.Where(f => f.ZtId == 3).OrderBy(f => f.Period).ToList();
            Assert.Equal(new[] { "2014.01", "2014.02" }, periods.Select(f => f.Period));
            Assert.Equal(new bool?[] { true, false }, periods.Select(f => f.State));
            Assert.Equal(8, periods[0].OpId);
            Assert.Equal("2014年第2期", (string)((ViewResult)Gl(3).VoucherModel(null)).ViewBag.Period);
            // A voucher dated in the closed January is refused.
            Assert.Equal(false, Gl(3, string.Format(Head, "2014-01-11", 5)).SaveVoucherModel(null, "{}").Get("success"));
            // CancelCheckout shows the last closed period.
            Assert.Equal("2014.01", ((Fiscal)((ViewResult)Gl(3).CancelCheckout()).Model).Period);

            // Reopening leaves one period, the January row with the same Id, open again.
            Assert.Equal(true, Gl(3).ReopenFiscal().Get("success"));
            var reopened = new GeneralLedgerMangement().FiscalList.Single(f => f.ZtId == 3);
            Assert.Equal(jan.Id, reopened.Id);
            Assert.Equal(false, reopened.State);
            // The vouchers are removed after reopening, lines first.
            foreach (var id in new[] { manual, made })
            {
                new GeneralLedgerMangement().BatchDeleteVoucherDetailed(id);
                new GeneralLedgerMangement().DeleteVoucher(id);
            }
        }

        [Fact]
        public void PeriodsAreClosedOnlyWhenBookedAndCancelledOnlyWhenClosed()
        {
            var fiscal = new GeneralLedgerMangement().FiscalList.Single(f => f.ZtId == 4);
            // Set 4 has unbooked vouchers, so closing is refused with this message.
            Assert.Equal("本期还有未记账的凭证，请先记账。", Gl(4).CloseFiscal(fiscal.Id).Get("msg"));
            // Set 5 cannot close set 4's period.
            Assert.Equal(false, Gl(5).CloseFiscal(fiscal.Id).Get("success"));
            // Set 5 has no closed period to reopen.
            Assert.Equal("没有已结账的期间。", Gl(5).ReopenFiscal().Get("msg"));
        }

        [Fact]
        public void OpeningBalanceIsSavedAndReadBack()
        {
            Func<object> cash = () => Web.Controller<BasicCodeController>(2).GetAccountingSubjectPeriodList().Rows().Single(r => (string)r.Get("Code") == "1001");
            var id = (int)cash().Get("Id");
            // Set 2's subject 1001 reads back 5000.5 as BwbCoin, listed on the 借 side.
            Assert.Equal(true, Web.Controller<BasicCodeController>(2).SaveAccountingSubjectPeriod(id, 5000.5m).Get("success"));
            Assert.Equal(5000.5m, cash().Get("BwbCoin"));
            Assert.Equal("借", cash().Get("Balance"));
            // Set 1 cannot set set 2's opening balance.
            Assert.Equal(false, Web.Controller<BasicCodeController>(1).SaveAccountingSubjectPeriod(id, 1m).Get("success"));
            // Saving null clears the balance, which puts the subject back as before.
            Web.Controller<BasicCodeController>(2).SaveAccountingSubjectPeriod(id, null);
            Assert.Null(cash().Get("BwbCoin"));
        }
    }
}
