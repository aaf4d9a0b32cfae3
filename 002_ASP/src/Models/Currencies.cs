/*
 * Form model for currencies: it adds no members to prilavel_Currencies and only attaches, through
 * MetadataType, the display labels declared below.
 */
using System.ComponentModel.DataAnnotations;
using BasicData.Concrete;

namespace OnlineExam.Models
{
    /// <summary>币种（表单模型）</summary>
    [MetadataType(typeof(CurrenciesMetadata))]
    public class Currencies : prilavel_Currencies
    {
    }

    /// <summary>
    /// MetadataType matches by property name only, so the object types here don't matter, but each
    /// name must match prilavel_Currencies.
    /// </summary>
    public class CurrenciesMetadata
    {
        [Display(Name = "币符")] public object Code { get; set; }
        [Display(Name = "币名")] public object Name { get; set; }
        [Display(Name = "汇率小数位")] public object CurrencySd { get; set; }
        [Display(Name = "最大误差")] public object ExchangeSd { get; set; }
        [Display(Name = "年")] public object Year { get; set; }
        [Display(Name = "月")] public object Period { get; set; }
    }
}
