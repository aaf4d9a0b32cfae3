/*
 * Tests the fixed-asset card pages, mostly in account set 3 with one card in set 1, and the
 * vouchers the ledger builds from cards. Add saves the Machine card and finds it as the set's
 * newest card. Machine costs 12000, and its EstimateDep of 200 is what one depreciation run books.
 * TakeVoucher reads set 3's newest voucher with its lines, then deletes them. The tests check the
 * names shown for codes, reduce modes, scoping by account set, the sides and subjects of add and
 * reduce vouchers, monthly depreciation, and opening cards. PeriodSetController keeps opening
 * cards apart from cards added in the module.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using BasicData.Concrete;
using OnlineExam.Controllers;
using OnlineExam.Models;
using Xunit;

namespace OnlineExam.Tests
{
    /// <summary>Fixed assets of set 3; each test removes the cards and vouchers it makes.</summary>
    [Collection("db")]
    public class FixedAssetsPagesTests
    {
        /// <summary>
        /// The card's codes show as names: AssetType 1 as 通用设备, AddMode 01 as 购入, Department 02 as
        /// 销售部, depreciation subject 660201 as 折旧费.
        /// </summary>
        private const string Machine = "CardNo=T901&Code=ZC901&Name=测试机床&AssetType=1&State=使用中&AddMode=01&AddDate=2014-01-10&Department=02"
            + "&SubjectCode=660201&OldValue=12000&Dep=0&Net=12000&Method=平均年限法&Life=60&EstimateDep=200";

        private static int Add(string form = Machine, int zt = 3)
        {
            // Success is read from the message 保存成功, not from a success flag.
            Assert.Equal("保存成功", Web.Controller<FixedAssetsMangementController>(zt, form).SaveFixedAssets(null).Get("msg"));
            // The newest card of the set is taken as the one just added.
            return new FixedAssetsMangement().FixedAssetsList.Where(a => a.ZtId == zt).Max(a => a.Id);
        }

        private static void Delete(int id)
        {
            // Deletes through set 3 only, so the set 1 card is deleted directly in its own test.
            Assert.Equal(true, Web.Controller<FixedAssetsMangementController>(3).DeleteFixedAssets(id).Get("success"));
        }

        private static object Row(ActionResult list, int id)
        {
            return list.Rows().SingleOrDefault(r => (int)r.Get("Id") == id);
        }

        /// <summary>The voucher the action made (the newest of the set) and its lines; removed from the database.</summary>
        private static KeyValuePair<prilavel_Voucher, List<prilavel_VoucherDetailed>> TakeVoucher()
        {
            var gl = new GeneralLedgerMangement();
            // Takes the newest voucher of set 3 only; every call in this class expects a set 3
            // voucher.
            var voucher = gl.VoucherList.Where(v => v.ZtId == 3).OrderBy(v => v.Id).Last();
            var lines = gl.VoucherDetailedList.Where(d => d.VoucherId == voucher.Id).OrderBy(d => d.Id).ToList();
            // The lines are removed before the voucher.
            gl.BatchDeleteVoucherDetailed(voucher.Id);
            new GeneralLedgerMangement().DeleteVoucher(voucher.Id);
            return new KeyValuePair<prilavel_Voucher, List<prilavel_VoucherDetailed>>(voucher, lines);
        }

        [Fact]
        public void AddedAssetIsInTheChangeListAndTheCardListWithNames()
        {
            var form = (ViewResult)Web.Controller<FixedAssetsMangementController>(3).FixedAssetsModel(null);
            // Add and reduce modes are separate lists, codes 01 to 06 and 11 to 16, each with an
            // empty first entry.
            Assert.Equal(new[] { "", "01", "02", "03", "04", "05", "06" }, ((List<SelectListItem>)form.ViewData["AddFixedAssetsModeList"]).Select(i => i.Value));
            Assert.Equal(new[] { "", "11", "12", "13", "14", "15", "16" }, ((List<SelectListItem>)form.ViewData["SubFixedAssetsModeList"]).Select(i => i.Value));

            var id = Add();
            // The card shows in the list with a null filter and, below, with false; set 1 does not
            // see it.
            var row = Row(Web.Controller<FixedAssetsMangementController>(3).GetFixedAssetsList(null), id);
            Assert.Equal("2014-01-10", row.Get("Date"));
            Assert.Equal("购入", row.Get("Mode"));
            Assert.Equal("通用设备", row.Get("AssetType"));
            Assert.Equal("销售部", row.Get("Department"));
            Assert.Equal("折旧费", row.Get("Subject"));
            // OldValue is compared as the int 12000; a decimal would not equal it.
            Assert.Equal(12000, row.Get("OldValue"));
            Assert.NotNull(Row(Web.Controller<FixedAssetsMangementController>(3).GetFixedAssetsList(false), id));
            Assert.Null(Row(Web.Controller<FixedAssetsMangementController>(1).GetFixedAssetsList(null), id));

            var edit = (FixedAssets)((ViewResult)Web.Controller<FixedAssetsMangementController>(3).FixedAssetsModel(id)).Model;
            Assert.Equal("测试机床", edit.Name);
            Delete(id);
        }

        [Fact]
        public void ReducedAssetShowsItsReduceModeAndDateAndKeepsTheRest()
        {
            var id = Add();
            // Posting only the reduce fields keeps the rest of the card; the list then shows the
            // reduce mode and date, and the add date moves to AddDate.
            Web.Controller<FixedAssetsMangementController>(3, "Id=" + id + "&SubMode=11&SubDate=2014-03-05").SaveFixedAssets(id);
            var row = Row(Web.Controller<FixedAssetsMangementController>(3).GetFixedAssetsList(null), id);
            Assert.Equal("出售", row.Get("Mode"));
            Assert.Equal("2014-03-05", row.Get("Date"));
            Assert.Equal("2014-01-10", row.Get("AddDate"));
            Assert.Equal(12000, row.Get("OldValue"));
            Delete(id);
        }

        [Fact]
        public void CardLookShowsNamesOnlyInTheOwnSet()
        {
            var id = Add();
            var card = (FixedAssets)((ViewResult)Web.Controller<FixedAssetsMangementController>(3).CardFixedAssetsLook(id)).Model;
            Assert.Equal("通用设备", card.AssetType);
            Assert.Equal("购入", card.AddMode);
            Assert.Equal("销售部", card.Department);
            Assert.Equal(200m, card.EstimateDep);
            // Viewed from set 1, the card gives an empty model.
            Assert.Null(((FixedAssets)((ViewResult)Web.Controller<FixedAssetsMangementController>(1).CardFixedAssetsLook(id)).Model).Name);
            Delete(id);
        }

        [Fact]
        public void FixedAssetVoucherOfAnAddedAssetIsBalanced()
        {
            var id = Add();
            // The voucher for an added card debits 1601 and credits 1002 for OldValue, dated on
            // the add date.
            var saved = Web.Controller<GeneralLedgerMangementController>(3).SaveVoucherFixedAssets(new FixedAssetsVoucher { Id = id, VoucherTypeCode = "01" });
            Assert.Equal(true, saved.Get("success"));
            var voucher = TakeVoucher();
            Assert.Equal("固定资产凭证", voucher.Key.Source);
            Assert.Equal("01", voucher.Key.VoucherTypeCode);
            Assert.Equal(new DateTime(2014, 1, 10), voucher.Key.CreateDate);
            Assert.Equal(12000m, voucher.Key.DebitTotal);
            Assert.Equal(12000m, voucher.Key.CreditTotal);
            Assert.Equal(new[] { "1601", "1002" }, voucher.Value.Select(l => l.SubjectCode));
            // The credit line's Debit is null, not zero.
            Assert.Equal(new decimal?[] { 12000m, null }, voucher.Value.Select(l => l.Debit));
            Delete(id);
        }

        [Fact]
        public void VoucherLinesFollowTheSideAndTheSubjectOfTheMode()
        {
            // Set 3: a reduction the other way round; no subject on the mode: 1002.
            var id = Add();
            // Reduce mode 12 swaps the sides: 1002 comes first and 1601 is credited 12000.
            Web.Controller<FixedAssetsMangementController>(3, "SubMode=12&SubDate=2014-03-05").SaveFixedAssets(id);
            var lines = Web.Controller<GeneralLedgerMangementController>(3).GetFixedAssetsVoucherDetailed(id).Rows().Cast<prilavel_VoucherDetailed>().ToList();
            Assert.Equal(new[] { "1002", "1601" }, lines.Select(l => l.SubjectCode));
            Assert.Equal("固定资产报废", lines[0].Remark);
            Assert.Equal(12000m, lines[1].Credit);
            Delete(id);

            // Set 1: 融资租入 has its own subject.
            var leased = Add(Machine.Replace("AddMode=01", "AddMode=03"), 1);
            // For the card added with mode 03 in set 1, the expected lines are 1601 and then
            // 660201.
            lines = Web.Controller<GeneralLedgerMangementController>(1).GetFixedAssetsVoucherDetailed(leased).Rows().Cast<prilavel_VoucherDetailed>().ToList();
            Assert.Equal(new[] { "1601", "660201" }, lines.Select(l => l.SubjectCode));
            // Set 3 cannot build a voucher for set 1's card.
            Assert.Equal(false, Web.Controller<GeneralLedgerMangementController>(3).GetFixedAssetsVoucherDetailed(leased).Get("success"));
            Assert.Equal(true, Web.Controller<FixedAssetsMangementController>(1).DeleteFixedAssets(leased).Get("success"));
        }

        [Fact]
        public void DepreciationBooksTheMonthAndSavesOneVoucher()
        {
            var id = Add();
            // Single holds because every test here removes its cards, so only this card is due.
            var listed = Web.Controller<GeneralLedgerMangementController>(3).GetDepreciationList().Rows().Single();
            Assert.Equal(200m, listed.Get("EstimateDep"));
            var saved = Web.Controller<GeneralLedgerMangementController>(3).SaveVoucherDepreciation(new FixedAssetsVoucher { VoucherTypeCode = "记" });
            Assert.Equal(true, saved.Get("success"));
            var asset = new FixedAssetsMangement().RetrieveFixedAssets(id);
            // One run books 200: Dep goes from 0 to 200 and Net from 12000 to 11800.
            Assert.Equal(200, asset.Dep);
            Assert.Equal(11800, asset.Net);
            var voucher = TakeVoucher();
            // The depreciation voucher is dated the last day of January 2014 and debits 660201 and
            // credits 1602.
            Assert.Equal(new DateTime(2014, 1, 31), voucher.Key.CreateDate);
            Assert.Equal(200m, voucher.Key.DebitTotal);
            Assert.Equal(200m, voucher.Key.CreditTotal);
            Assert.Equal(new[] { "660201", "1602" }, voucher.Value.Select(l => l.SubjectCode));
            Delete(id);
        }

        [Fact]
        public void DepreciationSkipsReducedAssetsAndRefusesAnAssetWithoutSubject()
        {
            var reduced = Add(Machine + "&SubMode=11&SubDate=2014-03-05");
            // With only a reduced card, nothing is depreciated and no voucher is saved.
            Assert.Equal(false, Web.Controller<GeneralLedgerMangementController>(3).SaveVoucherDepreciation(new FixedAssetsVoucher { VoucherTypeCode = "记" }).Get("success"));
            // The second card has an empty SubjectCode and its own code ZC902.
            var bare = Add(Machine.Replace("SubjectCode=660201", "SubjectCode=").Replace("ZC901", "ZC902"));
            var refused = Web.Controller<GeneralLedgerMangementController>(3).SaveVoucherDepreciation(new FixedAssetsVoucher { VoucherTypeCode = "记" });
            Assert.Contains("没有折旧科目", (string)refused.Get("msg"));
            // The refusal books nothing: neither card's Dep changes.
            Assert.Equal(0, new FixedAssetsMangement().RetrieveFixedAssets(bare).Dep);
            Assert.Equal(0, new FixedAssetsMangement().RetrieveFixedAssets(reduced).Dep);
            Delete(bare);
            Delete(reduced);
        }

        [Fact]
        public void OpeningCardsAreAddedEditedAndDeletedThroughPeriodSet()
        {
            // The opening card goes through PeriodSetController with card number QC01.
            Assert.Equal(true, Web.Controller<PeriodSetController>(3, Machine.Replace("T901&Code=ZC901", "QC01&Code=QC01")).SaveFixedAssets(null).Get("success"));
            var row = Web.Controller<PeriodSetController>(3).GetFixedAssetsList().Rows().Single();
            var id = (int)row.Get("Id");
            Assert.Equal("QC01", row.Get("CardNo"));
            // Sign marks an opening card; it stays set after the edit and keeps the card out of
            // the module's list.
            Assert.True(new FixedAssetsMangement().RetrieveFixedAssets(id).Sign);
            Assert.Null(Row(Web.Controller<FixedAssetsMangementController>(3).GetFixedAssetsList(false), id));

            // The edit posts only Name, Dep and Net; OldValue stays 12000.
            Web.Controller<PeriodSetController>(3, "Id=" + id + "&Name=期初机床&Dep=2400&Net=9600").SaveFixedAssets(id);
            var edited = new FixedAssetsMangement().RetrieveFixedAssets(id);
            Assert.Equal("期初机床", edited.Name);
            Assert.Equal(2400, edited.Dep);
            Assert.Equal(12000, edited.OldValue);
            Assert.True(edited.Sign);

            // A card added in the fixed-asset module is no opening card.
            var added = Add();
            // PeriodSetController will neither open nor delete a card that lacks Sign.
            Assert.Null(((FixedAssets)((ViewResult)Web.Controller<PeriodSetController>(3).FixedAssetsModel(added)).Model).Name);
            Assert.Equal(false, Web.Controller<PeriodSetController>(3).DeleteFixedAssets(added).Get("success"));
            Delete(added);

            Assert.Equal(true, Web.Controller<PeriodSetController>(3).DeleteFixedAssets(id).Get("success"));
            Assert.Empty(Web.Controller<PeriodSetController>(3).GetFixedAssetsList().Rows());
        }
    }
}
