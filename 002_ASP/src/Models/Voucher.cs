/*
 * Form model for vouchers: it adds no members to prilavel_Voucher and only attaches display labels
 * through MetadataType, matching property names.
 */
using System.ComponentModel.DataAnnotations;
using BasicData.Concrete;

namespace OnlineExam.Models
{
    /// <summary>凭证（表单模型）</summary>
    [MetadataType(typeof(VoucherMetadata))]
    public class Voucher : prilavel_Voucher
    {
    }

    public class VoucherMetadata
    {
        /// <summary>
        /// The entity's Id is labelled 凭证号, so the key doubles as the voucher number shown to
        /// users.
        /// </summary>
        [Display(Name = "凭证号")] public object Id { get; set; }
        [Display(Name = "制单日期")] public object CreateDate { get; set; }
        [Display(Name = "附单据数")] public object AttachNum { get; set; }
        [Display(Name = "主管")] public object Manager { get; set; }
        [Display(Name = "记账")] public object Accounting { get; set; }
        [Display(Name = "审核")] public object CheckId { get; set; }
        [Display(Name = "出纳")] public object Cashier { get; set; }
        [Display(Name = "制单")] public object OpId { get; set; }
    }
}
