/*
 * Currency row: code, name, two further strings, two nullable flags, a Year and Period kept as
 * strings, and ZtId.
 */
using System;

namespace BasicData.Concrete
{
    /// <summary>
    /// Currency record. Its rates reference it through prilavel_CurrenciesRate.Cid.
    /// </summary>
    public class prilavel_Currencies
    {
        public int Id { get; set; }

        public String Code { get; set; }

        public String Name { get; set; }

        public String CurrencySd { get; set; }

        public String ExchangeSd { get; set; }

        public bool? Matching { get; set; }

        public bool? Conversion { get; set; }

        /// <summary>
        /// Year and Period are text, so they compare as strings.
        /// </summary>
        public String Year { get; set; }

        public String Period { get; set; }

        public int? ZtId { get; set; }
    }
}
