using System;

namespace BasicData.Concrete
{
    /// <summary>
    /// Line item of a prilavel_Bill. Sum is saved after the two-decimal conversion.
    /// </summary>
    public class prilavel_BillDetailed
    {
        public int Id { get; set; }

        public String Remark { get; set; }

        public String SubjectCode { get; set; }

        public decimal? Sum { get; set; }

        public int? BillId { get; set; }
    }
}
