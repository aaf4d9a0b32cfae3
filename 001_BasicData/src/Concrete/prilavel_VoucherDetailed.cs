/*
 * One voucher line. The batch methods set VoucherId to the owning voucher's Id, and the editing
 * path rescales Debit and Credit.
 */
namespace BasicData.Concrete
{
    using System;
    
    public partial class prilavel_VoucherDetailed
    {
        public int Id { get; set; }
        public string Remark { get; set; }
        public string SubjectCode { get; set; }
        public Nullable<decimal> Debit { get; set; }
        public Nullable<decimal> Credit { get; set; }
        public Nullable<int> VoucherId { get; set; }
    }
}
