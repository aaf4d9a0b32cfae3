/*
 * Form model for voucher types: it adds no members to prilavel_VoucherType and through
 * MetadataType attaches labels to its subject-rule properties by name.
 */
using System.ComponentModel.DataAnnotations;
using BasicData.Concrete;

namespace OnlineExam.Models
{
    /// <summary>凭证类型（表单模型）</summary>
    [MetadataType(typeof(VoucherTypeMetadata))]
    public class VoucherType : prilavel_VoucherType
    {
    }

    public class VoucherTypeMetadata
    {
        [Display(Name = "类别字")] public object Code { get; set; }
        [Display(Name = "类别名称")] public object Name { get; set; }
        [Display(Name = "凭证格式")] public object Format { get; set; }
        /// <summary>
        /// Each subject rule has two slots, 1 and 2, and both slots of a pair carry the same label,
        /// so forms show two fields with one caption.
        /// </summary>
        [Display(Name = "借方必有科目")] public object DebitSubject1 { get; set; }
        [Display(Name = "借方必有科目")] public object DebitSubject2 { get; set; }
        [Display(Name = "贷方必有科目")] public object CreditSubject1 { get; set; }
        [Display(Name = "贷方必有科目")] public object CreditSubject2 { get; set; }
        [Display(Name = "凭证必有科目")] public object VoucherSubject1 { get; set; }
        [Display(Name = "凭证必有科目")] public object VoucherSubject2 { get; set; }
        [Display(Name = "凭证必无科目")] public object VoucherSubjectNull1 { get; set; }
        [Display(Name = "凭证必无科目")] public object VoucherSubjectNull2 { get; set; }
    }
}
