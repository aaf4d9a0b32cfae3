/*
 * Accounting-subject row: code, name, type and nature as strings, a set of nullable flags, two
 * nullable decimal amounts, an int count and a ZtId.
 */
using System;

namespace BasicData.Concrete
{
    public class prilavel_AccountingSubject
    {
        public int Id { get; set; }

        public String Code { get; set; }

        public String Name { get; set; }

        public String Type { get; set; }

        public String Nature { get; set; }

        /// <summary>
        /// The flags are bool?, so null is stored as a third state distinct from false.
        /// </summary>
        public bool? Equivalent { get; set; }

        public bool? Interest { get; set; }

        public bool? Number { get; set; }

        public String Measurement { get; set; }

        public bool? Balance { get; set; }

        public bool? Currency { get; set; }

        /// <summary>
        /// CurrencyType holds an int; nothing here ties it to a prilavel_Currencies row.
        /// </summary>
        public int? CurrencyType { get; set; }

        public bool? Auxiliary { get; set; }

        public bool? Company { get; set; }

        public bool? Department { get; set; }

        public bool? Worker { get; set; }

        public bool? Subject { get; set; }

        public decimal? Coin { get; set; }

        public decimal? BwbCoin { get; set; }

        public int? Nums { get; set; }

        /// <summary>
        /// BaseCode does not filter the subject list by ZtId.
        /// </summary>
        public int? ZtId { get; set; }
    }
}
