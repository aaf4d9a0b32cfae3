/*
 * Carries an accounting period's int ID with its begin and end dates held as strings.
 */
namespace BasicData.Entities
{
    /// <summary>
    /// 会计期间对象
    /// </summary>
    public class FiscalPeriod
    {
        public int ID { get; set; }
        public string BeginDate { get; set; }
        public string EndDate { get; set; }
    }
}
