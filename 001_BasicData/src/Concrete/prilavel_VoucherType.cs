/*
 * Entity for a voucher type row. Id is the only column that cannot be null; the rest are strings
 * plus a nullable ZtId, kept as they are stored.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace BasicData.Concrete
{
    using System;
    
    public partial class prilavel_VoucherType
    {
        /// <summary>
        /// The key column. No method shown here looks up or changes these rows.
        /// </summary>
        public int Id { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public string Format { get; set; }
        public string DebitSubject1 { get; set; }
        public string DebitSubject2 { get; set; }
        public string CreditSubject1 { get; set; }
        public string CreditSubject2 { get; set; }
        public string VoucherSubject1 { get; set; }
        public string VoucherSubject2 { get; set; }
        public string VoucherSubjectNull1 { get; set; }
        public string VoucherSubjectNull2 { get; set; }
        public Nullable<int> ZtId { get; set; }
    }

}
