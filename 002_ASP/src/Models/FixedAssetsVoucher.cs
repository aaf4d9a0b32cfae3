/*
 * Plain form model for the fixed-asset voucher wizard, holding an Id, a voucher type code and
 * voucher detail text.
 */
using System.ComponentModel.DataAnnotations;

namespace OnlineExam.Models
{
    /// <summary>固定资产凭证向导的表单模型</summary>
    public class FixedAssetsVoucher
    {
        public int Id { get; set; }

        [Display(Name = "凭证类别")]
        public string VoucherTypeCode { get; set; }

        [Display(Name = "凭证明细")]
        public string VoucherDetailed { get; set; }
    }
}
