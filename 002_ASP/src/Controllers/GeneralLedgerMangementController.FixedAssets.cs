/*
 * Runs two voucher wizards on top of the ledger controller's helpers. The fixed-asset voucher
 * takes one card and books its original value between 1601 and the subject of the card's mode,
 * dated on the addition or reduction date. Depreciation takes every card in use with a positive
 * monthly estimate and checks the cards with Refuse. It previews the lines, and on save it writes
 * one voucher and then moves each card's rounded monthly amount from net value into accumulated
 * depreciation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using BasicData.Concrete;
using OnlineExam.Models;

namespace OnlineExam.Controllers
{
    /// <summary>固定资产凭证与计提折旧的向导（第 1 步选择，第 2 步预览凭证，完成时保存）</summary>
    public partial class GeneralLedgerMangementController
    {
        /// <summary>
        /// This is a data-access object of its own, separate from the one in
        /// FixedAssetsMangementController, used here to find and update cards.
        /// </summary>
        private readonly FixedAssetsMangement _fixedAssets = new FixedAssetsMangement();

        #region 固定资产凭证

        public ActionResult BuildVoucherFixedAssets()
        {
            ViewBag.VoucherTypeList = VoucherTypeList();
            return View(new FixedAssetsVoucher());
        }

        /// <summary>所选资产的凭证分录（预览）</summary>
        public ActionResult GetFixedAssetsVoucherDetailed(int id)
        {
            var asset = Find(id, _fixedAssets.RetrieveFixedAssets);
            return asset == null ? Result(false, "请选择固定资产变动资料。") : Rows(FixedAssetsLines(asset));
        }

        [HttpPost]
        [ActionName("BuildVoucherFixedAssets")]
        public ActionResult SaveVoucherFixedAssets(FixedAssetsVoucher model)
        {
            var asset = Find(model.Id, _fixedAssets.RetrieveFixedAssets);
            if (asset == null) return Result(false, "请选择固定资产变动资料。");
            // The date follows the same rule as the card grid: the reduction date if the card is
            // reduced, otherwise the addition date, and today when that date is missing.
            var date = FixedAssetsMangementController.Reduced(asset) ? asset.SubDate : asset.AddDate;
            return Save(() => SaveVoucher(model.VoucherTypeCode, date ?? DateTime.Today, "固定资产凭证", FixedAssetsLines(asset)), "凭证已生成");
        }

        /// <summary>
        /// 原值对变动方式的科目：增加借 1601 固定资产、贷方式科目，减少反之；
        /// 方式没有科目时用 1002 银行存款。摘要取方式的凭证摘要。
        /// </summary>
        private List<prilavel_VoucherDetailed> FixedAssetsLines(prilavel_FixedAssets asset)
        {
            var reduced = FixedAssetsMangementController.Reduced(asset);
            var code = reduced ? asset.SubMode : asset.AddMode;
            // The mode's Type must equal the reduced flag, which matches how the card form splits
            // addition (false) and reduction (true) modes.
            var mode = _baseCode.FixedAssetsModeList.FirstOrDefault(m => m.ZtId == ZtId && m.Type == reduced && m.Code == code);
            var remark = mode != null && !string.IsNullOrEmpty(mode.VoucherRemark) ? mode.VoucherRemark : reduced ? "固定资产减少" : "固定资产增加";
            var against = mode != null && !string.IsNullOrEmpty(mode.SubjectCode) ? mode.SubjectCode : "1002";
            // Both lines carry OldValue, so the voucher balances. An increase through a mode whose
            // subject is 1002 gives a debit to 1601 and a credit to 1002; a reduction swaps the
            // two.
            var debit = new prilavel_VoucherDetailed { Remark = remark, SubjectCode = reduced ? against : "1601", Debit = asset.OldValue ?? 0 };
            var credit = new prilavel_VoucherDetailed { Remark = remark, SubjectCode = reduced ? "1601" : against, Credit = asset.OldValue ?? 0 };
            return new List<prilavel_VoucherDetailed> { debit, credit };
        }

        #endregion

        #region 计提折旧

        public ActionResult BuildVoucherDepreciation()
        {
            ViewBag.VoucherTypeList = VoucherTypeList();
            return View(new FixedAssetsVoucher());
        }

        /// <summary>在用（未减少）且有月折旧额的资产</summary>
        public ActionResult GetDepreciationList()
        {
            return Rows(FixedAssetsMangementController.Cards(AssetsInUse(), ZtId));
        }

        /// <summary>计提折旧凭证的分录（预览）</summary>
        public ActionResult GetDepreciationVoucherDetailed()
        {
            var assets = AssetsInUse();
            var refused = Refuse(assets);
            // Refuse returns null when depreciation can go ahead, and only then are the lines
            // built.
            return refused ?? Rows(DepreciationLines(assets));
        }

        /// <summary>每项资产的累计折旧加上、净值减去月折旧额，并生成一张计提折旧凭证</summary>
        [HttpPost]
        [ActionName("BuildVoucherDepreciation")]
        public ActionResult SaveVoucherDepreciation(FixedAssetsVoucher model)
        {
            // The list is read once and used for both the voucher lines and the card updates, so
            // the two agree.
            var assets = AssetsInUse();
            var refused = Refuse(assets);
            if (refused != null) return refused;
            return Save(() =>
            {
                SaveVoucher(model.VoucherTypeCode, DepreciationDate(), "固定资产凭证", DepreciationLines(assets));
                foreach (var asset in assets)
                {
                    var month = MonthlyDepreciation(asset);
                    // Net is updated before Dep because its fallback subtracts the old Dep. For
                    // example, OldValue 10000, Dep 2000, Net null and a monthly amount of 150 give
                    // Net 7850 and then Dep 2150; swapping the two lines would subtract 150 twice.
                    asset.Net = (asset.Net ?? (asset.OldValue ?? 0) - (asset.Dep ?? 0)) - month;
                    asset.Dep = (asset.Dep ?? 0) + month;
                    _fixedAssets.UpdateFixedAssets(asset);
                }
            }, "计提折旧完成，凭证已生成");
        }

        private List<prilavel_FixedAssets> AssetsInUse()
        {
            // Reduced cards and cards whose EstimateDep is null or not positive are left out.
            // CardNo order keeps the grid and the voucher lines in the same sequence.
            return _fixedAssets.FixedAssetsList.Where(a => a.ZtId == ZtId && !FixedAssetsMangementController.Reduced(a) && a.EstimateDep > 0)
                .OrderBy(a => a.CardNo).ToList();
        }

        /// <summary>计提折旧凭证的日期：账套未结账的第一个会计期间（yyyy.MM）的最后一天，没有时为今天</summary>
        private DateTime DepreciationDate()
        {
            var open = OpenPeriod();
            // For an open February period, the first day plus one month minus one day is the last
            // day of February, which is the 28th or 29th.
            return open == null ? DateTime.Today : Month(open.Period).AddMonths(1).AddDays(-1);
        }

        /// <summary>无可计提的资产，或有资产没有折旧科目时的回答</summary>
        private JsonResult Refuse(List<prilavel_FixedAssets> assets)
        {
            if (assets.Count == 0) return Result(false, "没有需要计提折旧的固定资产。");
            // Only the first asset without a subject is named in the message.
            var noSubject = assets.FirstOrDefault(a => string.IsNullOrEmpty(a.SubjectCode));
            return noSubject == null ? null : Result(false, "固定资产“" + noSubject.Name + "”没有折旧科目。");
        }

        /// <summary>各资产的折旧科目借月折旧额，1602 累计折旧贷合计</summary>
        private List<prilavel_VoucherDetailed> DepreciationLines(List<prilavel_FixedAssets> assets)
        {
            var lines = assets.Select(a => new prilavel_VoucherDetailed { Remark = "计提折旧", SubjectCode = a.SubjectCode, Debit = MonthlyDepreciation(a) }).ToList();
            // The credit is the sum of the debit lines. For example, monthly amounts of 150 and 80
            // give one credit of 230 to 1602.
            lines.Add(new prilavel_VoucherDetailed { Remark = "计提折旧", SubjectCode = "1602", Credit = lines.Sum(l => l.Debit) });
            return lines;
        }

        /// <summary>月折旧额取整到元（累计折旧与净值是整数列）</summary>
        private static int MonthlyDepreciation(prilavel_FixedAssets asset)
        {
            // Midpoints round away from zero, so 12.5 becomes 13 and 12.4 becomes 12.
            return (int)Math.Round(asset.EstimateDep ?? 0, MidpointRounding.AwayFromZero);
        }

        #endregion
    }
}
