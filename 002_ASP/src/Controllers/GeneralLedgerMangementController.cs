using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using BasicData.Concrete;

namespace OnlineExam.Controllers
{
    /// <summary>
    /// 总账：填制凭证、凭证管理、复核、出纳签字、记账、期末结账与取消结账，
    /// 以及由单据、工资表和固定资产生成凭证的向导
    /// </summary>
    public partial class GeneralLedgerMangementController : BaseController
    {
        private readonly GeneralLedgerMangement _generalLedger = new GeneralLedgerMangement();
        private readonly BaseCode _baseCode = new BaseCode();

        public ActionResult Index()
        {
            return View();
        }

        /// <summary>账套的凭证类型（Value 类别字，Text 名称）</summary>
        private List<SelectListItem> VoucherTypeList()
        {
            return _baseCode.VoucherTypeList.Where(t => t.ZtId == ZtId).OrderBy(t => t.Id)
                .Select(t => new SelectListItem { Value = t.Code, Text = t.Name }).ToList();
        }

        /// <summary>账套科目编码到名称</summary>
        private Dictionary<string, string> SubjectNames()
        {
            return _baseCode.AccountingSubjectList.Where(s => s.ZtId == ZtId && s.Code != null)
                .GroupBy(s => s.Code).ToDictionary(g => g.Key, g => g.First().Name);
        }

        /// <summary>
        /// 保存一张生成的凭证（单据、工资、固定资产凭证）：凭证头的借贷合计取自分录，
        /// 制单人与账套取自当前用户；分录金额按原值保存。返回凭证 Id。
        /// </summary>
        private int SaveVoucher(string voucherTypeCode, DateTime createDate, string source, List<prilavel_VoucherDetailed> lines)
        {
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
            _generalLedger.BatchVoucherDetailed(id, lines);
            return id;
        }
    }
}
