namespace BasicData.Entities
{
    /// <summary>
    /// JQUERY的表头格式
    /// </summary>
    public class Header
    {
        /// <summary>
        /// 字段名称
        /// </summary>
        public string field { get; set; }
        /// <summary>
        /// 列头
        /// </summary>
        public string title { get; set; }
        /// <summary>
        /// 宽度
        /// </summary>
        public string width { get; set; }
        /// <summary>
        /// Holds a column's editor setting for the jQuery grid, alongside field, title and width.
        /// </summary>
        public string editor { get; set; }
    }
}
