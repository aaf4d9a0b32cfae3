/*
 * Entity for one voucher header row; prilavel_VoucherDetailed lines point to it through their
 * VoucherId. Apart from the Id key, every column is a nullable value or a string.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace BasicData.Concrete
{
    using System;
    
    public partial class prilavel_Voucher
    {
        /// <summary>
        /// The key that Find and DeleteVoucher look up, and that CreateVoucher returns after
        /// saving.
        /// </summary>
        public int Id { get; set; }
        public string VoucherTypeCode { get; set; }
        public Nullable<System.DateTime> CreateDate { get; set; }
        public Nullable<int> AttachNum { get; set; }
        /// <summary>
        /// Header totals stored with the row; the manager's methods do not compute them from the
        /// detail lines.
        /// </summary>
        public Nullable<decimal> DebitTotal { get; set; }
        public Nullable<decimal> CreditTotal { get; set; }
        public Nullable<int> Manager { get; set; }
        public Nullable<int> Accounting { get; set; }
        public Nullable<int> CheckId { get; set; }
        public Nullable<int> Cashier { get; set; }
        public Nullable<int> OpId { get; set; }
        public string Source { get; set; }
        public Nullable<int> ZtId { get; set; }
    }
}
