namespace BasicData.Entities
{
    /// <summary>
    /// 凭证合计
    /// </summary>
    public class VoucherTotal
    {
        /// <summary>
        /// 摘要
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 借方金额
        /// </summary>
        public string Debit { get; set; }
        /// <summary>
        /// 贷方金额
        /// </summary>
        public string Credit { get; set; }
    }
}
