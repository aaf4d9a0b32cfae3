/*
 * Round trips for the bill, voucher, fiscal, wage and fixed-asset data classes. Each test writes
 * under a set id of its own (904 to 907) that no seeded set uses, then deletes what it made. xUnit
 * builds a new instance for each test, so the constructor runs Database.Ensure before every test.
 * Each step uses a new manager instance, so each check reads back through a fresh object rather
 * than the one that wrote.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BasicData.Concrete;
using Xunit;

namespace OnlineExam.Tests
{
    [Collection("db")]
    public class LedgerTests
    {
        public LedgerTests() { Database.Ensure(); }

        [Fact]
        public void BillWithLinesInFenAndCheckId()
        {
            // The bill header is written first because its id is needed to attach lines.
            var id = new BillMangement().CreateBill(new prilavel_Bill { Type = "应收借项", SacCode = "001", Sum = 5850m, ZtId = 904 });
            // BatchBillDetailed takes lines to add, lines to delete and lines to update, in that
            // order; here only the first list has lines.
            new BillMangement().BatchBillDetailed(id, new List<prilavel_BillDetailed> {
                new prilavel_BillDetailed { Remark = "销售", SubjectCode = "6001", Sum = 500000 },
                new prilavel_BillDetailed { Remark = "税", SubjectCode = "22210101", Sum = 85000 } },
                new List<prilavel_BillDetailed>(), new List<prilavel_BillDetailed>());
            var lines = new BillMangement().BillDetailedList.Where(d => d.BillId == id).OrderBy(d => d.Id).ToList();
            // Line sums are passed in fen and stored divided by 100: 500000 becomes 5000 and 85000
            // becomes 850.
            Assert.Equal(new[] { 5000m, 850m }, lines.Select(d => d.Sum.Value));
            // This call deletes the tax line and rewrites the sales line at 585000 fen, which
            // leaves one line of 5850.
            new BillMangement().BatchBillDetailed(id, new List<prilavel_BillDetailed>(),
                new List<prilavel_BillDetailed> { lines[1] },
                new List<prilavel_BillDetailed> { new prilavel_BillDetailed { Id = lines[0].Id, Remark = "销售", SubjectCode = "6001", Sum = 585000, BillId = id } });
            Assert.Equal(5850m, new BillMangement().BillDetailedList.Single(d => d.BillId == id).Sum);
            // UpdateBillCheckId changes CheckId only; Type is still the one written at creation.
            new BillMangement().UpdateBillCheckId(new prilavel_Bill { Id = id, CheckId = 7 });
            var bill = new BillMangement().RetrieveBill(id);
            Assert.Equal(7, bill.CheckId);
            Assert.Equal("应收借项", bill.Type);
            bill.Remark = "改";
            // UpdateBill stores the remark passed in this new object.
            new BillMangement().UpdateBill(new prilavel_Bill { Id = id, Type = bill.Type, Remark = "改", Sum = bill.Sum, CheckId = 7, ZtId = 904 });
            Assert.Equal("改", new BillMangement().RetrieveBill(id).Remark);
            // BatchDeleteBillDetailed returns how many lines it removed: one is left after the
            // second batch.
            Assert.Equal(1, new BillMangement().BatchDeleteBillDetailed(id));
            new BillMangement().DeleteBill(id);
            Assert.Null(new BillMangement().RetrieveBill(id));
        }

        [Fact]
        public void VoucherWithLinesStatesAndFiscal()
        {
            var gl = new GeneralLedgerMangement();
            var id = gl.CreateVoucher(new prilavel_Voucher { VoucherTypeCode = "记", CreateDate = DateTime.Today, DebitTotal = 100m, CreditTotal = 100m, ZtId = 905 });
            // The four-argument overload also converts fen, so 10000 becomes 100; null is passed
            // for the delete and update lists.
            new GeneralLedgerMangement().BatchVoucherDetailed(id, new List<prilavel_VoucherDetailed> {
                new prilavel_VoucherDetailed { SubjectCode = "1001", Debit = 10000 },
                new prilavel_VoucherDetailed { SubjectCode = "1002", Credit = 10000 } }, null, null);
            var lines = new GeneralLedgerMangement().VoucherDetailedList.Where(d => d.VoucherId == id).OrderBy(d => d.Id).ToList();
            Assert.Equal(100m, lines[0].Debit);
            Assert.Equal(100m, lines[1].Credit);
            // The one-list overload stores the amounts as they are.
            new GeneralLedgerMangement().BatchVoucherDetailed(id, new List<prilavel_VoucherDetailed> { new prilavel_VoucherDetailed { SubjectCode = "6602", Debit = 12.5m } });
            Assert.Equal(12.5m, new GeneralLedgerMangement().VoucherDetailedList.Single(d => d.VoucherId == id && d.SubjectCode == "6602").Debit);
            // The column name passed selects which state field is updated; DebitTotal keeps its
            // value of 100.
            new GeneralLedgerMangement().UpdateVoucherState(new prilavel_Voucher { Id = id, Cashier = 3 }, "Cashier");
            var v = new GeneralLedgerMangement().RetrieveVoucher(id);
            Assert.Equal(3, v.Cashier);
            Assert.Equal(100m, v.DebitTotal);
            // Three lines are removed: the two fen lines and the 6602 line.
            Assert.Equal(3, new GeneralLedgerMangement().BatchDeleteVoucherDetailed(id));
            new GeneralLedgerMangement().DeleteVoucher(id);
            Assert.Null(new GeneralLedgerMangement().RetrieveVoucher(id));

            new GeneralLedgerMangement().CreateFiscal(new prilavel_Fiscal { Period = "2016.01", State = false, ZtId = 905 });
            var f = new GeneralLedgerMangement().FiscalList.Single(x => x.ZtId == 905);
            // Only State and OpId are passed, and Period is still there on the row read back.
            new GeneralLedgerMangement().UpdateFiscalState(new prilavel_Fiscal { Id = f.Id, State = true, OpId = 2 });
            var closed = new GeneralLedgerMangement().RetrieveFiscal(f.Id);
            Assert.True(closed.State);
            Assert.Equal("2016.01", closed.Period);
            new GeneralLedgerMangement().DeleteFiscal(f.Id);
        }

        [Fact]
        public void WageRoundTrip()
        {
            var sal = new SalaryManagement();
            // WageProjectId and StaffId hold id lists joined by '|'.
            sal.CreateWage(new prilavel_Wage { Code = "T1", Name = "测试表", WageProjectId = "93|94", StaffId = "9", ZtId = 906 });
            var id = new SalaryManagement().WageList.Single(w => w.ZtId == 906).Id;
            new SalaryManagement().UpdateWage(new prilavel_Wage { Id = id, Code = "T1", Name = "改表", WageProjectId = "93", ZtId = 906 });
            Assert.Equal("改表", new SalaryManagement().RetrieveWage(id).Name);
            new SalaryManagement().DeleteWage(id);
            Assert.Null(new SalaryManagement().RetrieveWage(id));
        }

        [Fact]
        public void FixedAssetsRoundTrip()
        {
            new FixedAssetsMangement().CreateFixedAssets(new prilavel_FixedAssets { Name = "车床", OldValue = 12000, Net = 12000, EstimateDep = 200m, ZtId = 907 });
            var id = new FixedAssetsMangement().FixedAssetsList.Single(a => a.ZtId == 907).Id;
            // Net is what is left after depreciation: 12000 less 200 is 11800.
            new FixedAssetsMangement().UpdateFixedAssets(new prilavel_FixedAssets { Id = id, Name = "车床", OldValue = 12000, Dep = 200, Net = 11800, EstimateDep = 200m, ZtId = 907 });
            Assert.Equal(11800, new FixedAssetsMangement().RetrieveFixedAssets(id).Net);
            new FixedAssetsMangement().DeleteFixedAssets(id);
            Assert.Null(new FixedAssetsMangement().RetrieveFixedAssets(id));
        }
    }
}
