/*
 * Form model for fixed-asset cards: it adds no members to prilavel_FixedAssets and through
 * MetadataType attaches display labels and date formats to the entity's properties.
 */
using System.ComponentModel.DataAnnotations;
using BasicData.Concrete;

namespace OnlineExam.Models
{
    /// <summary>固定资产卡片（表单模型）</summary>
    [MetadataType(typeof(FixedAssetsMetadata))]
    public class FixedAssets : prilavel_FixedAssets
    {
    }

    /// <summary>
    /// Properties are matched to prilavel_FixedAssets by name only, so a renamed entity property
    /// silently loses its label here.
    /// </summary>
    public class FixedAssetsMetadata
    {
        [Display(Name = "卡片编号")] public object CardNo { get; set; }
        [Display(Name = "资产编号")] public object Code { get; set; }
        [Display(Name = "资产名称")] public object Name { get; set; }
        [Display(Name = "规格型号")] public object Specifications { get; set; }
        [Display(Name = "计量单位")] public object Unit { get; set; }
        [Display(Name = "技术参数")] public object Technical { get; set; }
        [Display(Name = "经济用途")] public object Economic { get; set; }
        [Display(Name = "存放地点")] public object Storage { get; set; }
        [Display(Name = "资产类别")] public object AssetType { get; set; }
        [Display(Name = "使用状况")] public object State { get; set; }
        [Display(Name = "增加方式")] public object AddMode { get; set; }
        /// <summary>
        /// DisplayFormat has no ApplyFormatInEditMode, so yyyy-MM-dd applies to display templates,
        /// not editors.
        /// </summary>
        [Display(Name = "增加日期"), DisplayFormat(DataFormatString = "{0:yyyy-MM-dd}")] public object AddDate { get; set; }
        [Display(Name = "减少方式")] public object SubMode { get; set; }
        [Display(Name = "减少日期"), DisplayFormat(DataFormatString = "{0:yyyy-MM-dd}")] public object SubDate { get; set; }
        [Display(Name = "使用部门")] public object Department { get; set; }
        [Display(Name = "折旧科目")] public object SubjectCode { get; set; }
        [Display(Name = "备注")] public object Remark { get; set; }
        /// <summary>
        /// 原值, 累计折旧 and 净值 are only labelled here; no relation between them is computed or enforced
        /// in this class.
        /// </summary>
        [Display(Name = "原值")] public object OldValue { get; set; }
        [Display(Name = "累计折旧")] public object Dep { get; set; }
        [Display(Name = "净值")] public object Net { get; set; }
        [Display(Name = "折旧方法")] public object Method { get; set; }
        [Display(Name = "使用年限(月)")] public object Life { get; set; }
        [Display(Name = "预计净残值")] public object EstimateNet { get; set; }
        [Display(Name = "月折旧额")] public object EstimateDep { get; set; }
    }
}
