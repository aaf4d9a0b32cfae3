namespace BasicData.Entities
{
    /// <summary>
    /// 汇率网络抓取对象
    /// </summary>
    public class PaymentRate
    {
        /// <summary>
        /// 日期
        /// </summary>
        public string RateDate { get; set; }
        /// <summary>
        /// 牌价
        /// </summary>
        public decimal? Rate { get; set; }
    }
}
