namespace BasicData.Entities
{
    /// <summary>
    /// 票据合计
    /// </summary>
    public class BillTotal
    {
        /// <summary>
        /// 摘要
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 票据金额
        /// </summary>
        public string Sum { get; set; }
    }
}
