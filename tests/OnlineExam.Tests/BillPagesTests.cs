/*
 * Tests the receivable and payable bill pages of account set 5, which share
 * BillManagementController through two subclasses, and the ledger voucher made from an approved
 * bill. Enter saves a bill with the two TwoLines rows and finds it as the newest matching bill.
 * The first test lists the bill, approves it, edits it, withdraws the approval and deletes it. The
 * second approves the bill, saves its voucher and checks that debits equal credits. Neither module
 * may list or delete the other's bills, and each test deletes what it makes.
 */
using System.Linq;
using BasicData.Concrete;
using OnlineExam.Controllers;
using Xunit;

namespace OnlineExam.Tests
{
    [Collection("db")]
    public class BillPagesTests
    {
        /// <summary>
        /// Detail rows of a new bill: 1000.00 posted as a string and 170.5 as a number, 1170.50 in
        /// all.
        /// </summary>
        private const string TwoLines = "[{\"Remark\":\"货款\",\"SubjectCode\":\"6001\",\"Sum\":\"1000.00\"},{\"Remark\":\"税额\",\"SubjectCode\":\"22210101\",\"Sum\":170.5}]";

        /// <summary>The module's controller, as a user of set 5 calls it</summary>
        private static BillManagementController Bills(bool payable, string form = "")
        {
            // The cast gives the conditional one type, so either subclass is returned as the
            // shared base.
            return payable ? (BillManagementController)Web.Controller<PayableManagementController>(5, form) : Web.Controller<ReceivableManagementController>(5, form);
        }

        private static object Row(bool payable, int id)
        {
            return Bills(payable).GetBillList().Rows().Single(r => (int)r.Get("Id") == id);
        }

        /// <summary>Enters a bill with two lines of 1000.00 and 170.50 (SubjectCode 1122 or 2202) and returns its Id.</summary>
        private static int Enter(bool payable, string type, string partner)
        {
            // The bill's own subject is 2202 for payables and 1122 for receivables; the voucher
            // test expects it as the first voucher line.
            var form = "Type=" + type + "&SacCode=" + partner + "&CreateDate=2015-01-20&SubjectCode=" + (payable ? "2202" : "1122") + "&Remark=测试单据";
            // SaveBill takes inserted, deleted and updated detail rows in that order; a new bill
            // has only inserted rows.
            Assert.Equal(true, Bills(payable, form).SaveBill(null, TwoLines, "[]", "[]").Get("success"));
            // The highest Id is taken as the bill just saved; this holds because the db collection
            // runs its tests one at a time.
            return new BillMangement().BillList.Where(b => b.ZtId == 5 && b.Type == type && b.Remark == "测试单据").Max(b => b.Id);
        }

        [Theory]
        [InlineData(false, "应收借项", "001", "ABC电子有限公司")]
        [InlineData(true, "应付贷项", "102", "MM制衣有限公司")]
        public void BillIsListedApprovedEditedAndDeleted(bool payable, string type, string partner, string partnerName)
        {
            var id = Enter(payable, type, partner);
            var opName = new SystemManage().OperatorList.First(o => o.ZtId == 5).Name;
            var rows = Bills(payable).GetBillList().Rows().ToList();
            // Every listed type starts with the first two characters of this module's type, 应收 or
            // 应付.
            Assert.All(rows, r => Assert.StartsWith(type.Substring(0, 2), (string)r.Get("Type")));
            var row = rows.Single(r => (int)r.Get("Id") == id);
            // The list sums the lines, 1000.00 + 170.50 = 1170.50, shown with two decimals.
            Assert.Equal("1170.50", row.Get("Sum"));
            Assert.Equal(partnerName, row.Get("Customer"));
            Assert.Equal("2015-01-20", row.Get("CreateDate"));
            Assert.Equal(opName, row.Get("Operator"));
            // An unapproved bill shows an empty CheckId; after approval it shows the operator's
            // name.
            Assert.Equal("", row.Get("CheckId"));
            var lines = new BillMangement().BillDetailedList.Where(d => d.BillId == id).OrderBy(d => d.Id).ToList();
            Assert.Equal(new[] { 1000m, 170.5m }, lines.Select(d => d.Sum.Value));

            Assert.Equal(true, Bills(payable).ExamineBill(id, true).Get("success"));
            Assert.Equal(opName, Row(payable, id).Get("CheckId"));

            // The form changes one line and removes the other: the sum follows, the approval and
            // the operator (not posted) stay.
            var form = "Type=" + type + "&SacCode=" + partner + "&CreateDate=2015-01-21&SubjectCode=1122&Remark=测试单据";
            var updated = "[{\"Id\":" + lines[0].Id + ",\"BillId\":" + id + ",\"Remark\":\"货款\",\"SubjectCode\":\"6001\",\"Sum\":2000}]";
            // The first line is updated to 2000 and the second deleted, so the sum becomes
            // 2000.00.
            Assert.Equal(true, Bills(payable, form).SaveBill(id, "[]", "[{\"Id\":" + lines[1].Id + "}]", updated).Get("success"));
            row = Row(payable, id);
            Assert.Equal("2000.00", row.Get("Sum"));
            Assert.Equal(opName, row.Get("CheckId"));
            Assert.Equal(opName, row.Get("Operator"));
            Assert.Equal(2000m, new BillMangement().BillDetailedList.Single(d => d.BillId == id).Sum);

            Assert.Equal(true, Bills(payable).ExamineBill(id, false).Get("success"));
            Assert.Equal("", Row(payable, id).Get("CheckId"));

            // The other module neither lists nor deletes it.
            Assert.DoesNotContain(Bills(!payable).GetBillList().Rows(), r => (int)r.Get("Id") == id);
            // A delete through the other module fails and leaves the bill in place.
            Assert.Equal(false, Bills(!payable).DeleteBill(id).Get("success"));
            Assert.Equal(true, Bills(payable).DeleteBill(id).Get("success"));
            Assert.Null(new BillMangement().RetrieveBill(id));
            Assert.DoesNotContain(new BillMangement().BillDetailedList, d => d.BillId == id);
        }

        [Theory]
        [InlineData(false, "应收借项", "001", "1122", true)]
        [InlineData(true, "应付贷项", "102", "2202", false)]
        public void VoucherOfAnApprovedBillIsBalanced(bool payable, string type, string partner, string billSubject, bool billSubjectDebit)
        {
            var id = Enter(payable, type, partner);
            var source = payable ? "应付凭证" : "应收凭证";
            var gl = Web.Controller<GeneralLedgerMangementController>(5);
            // Without approval no voucher is saved, and the bill is missing from the approved list
            // that GetBillList(true) returns.
            Assert.Equal(false, gl.SaveBillVoucher(id, "记", payable).Get("success"));
            Assert.DoesNotContain(Bills(payable).GetBillList(true).Rows(), r => (int)r.Get("Id") == id);

            Bills(payable).ExamineBill(id, true);
            Assert.Contains(Bills(payable).GetBillList(true).Rows(), r => (int)r.Get("Id") == id);
            // The preview has three lines: the bill subject for the total and one line per bill
            // line.
            Assert.Equal(3, Web.Controller<GeneralLedgerMangementController>(5).GetBillVoucher(id, payable).Rows().Count());
            Assert.Equal(true, Web.Controller<GeneralLedgerMangementController>(5).SaveBillVoucher(id, "记", payable).Get("success"));

            var ledger = new GeneralLedgerMangement();
            var voucher = ledger.VoucherList.Where(v => v.ZtId == 5 && v.Source == source).OrderBy(v => v.Id).Last();
            var lines = ledger.VoucherDetailedList.Where(d => d.VoucherId == voucher.Id).OrderBy(d => d.Id).ToList();
            Assert.Equal("记", voucher.VoucherTypeCode);
            Assert.Equal(1170.5m, voucher.DebitTotal);
            Assert.Equal(1170.5m, voucher.CreditTotal);
            Assert.Equal(new[] { billSubject, "6001", "22210101" }, lines.Select(d => d.SubjectCode));
            // For receivables the bill subject is debited 1170.50 and the lines are credited;
            // payables are the other way round.
            Assert.Equal(1170.5m, billSubjectDebit ? lines[0].Debit : lines[0].Credit);
            Assert.Equal(new[] { 1000m, 170.5m }, lines.Skip(1).Select(d => (billSubjectDebit ? d.Credit : d.Debit).Value));
            Assert.Equal(lines.Sum(d => d.Debit ?? 0), lines.Sum(d => d.Credit ?? 0));

            // Cleanup removes the voucher's lines, then the voucher, then the bill.
            ledger.BatchDeleteVoucherDetailed(voucher.Id);
            ledger.DeleteVoucher(voucher.Id);
            Bills(payable).DeleteBill(id);
        }
    }
}
