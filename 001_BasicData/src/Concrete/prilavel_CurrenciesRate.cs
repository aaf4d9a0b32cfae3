/*
 * A nullable decimal rate on a nullable date; BatchCurrenciesRate fills Cid on new rows.
 */
using System;

namespace BasicData.Concrete
{
    public class prilavel_CurrenciesRate
    {
        public int Id { get; set; }

        public DateTime? RateDate { get; set; }

        public decimal? Rate { get; set; }

        public int? Cid { get; set; }
    }
}
