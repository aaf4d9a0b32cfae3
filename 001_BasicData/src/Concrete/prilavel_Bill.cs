/*
 * Bill header: type, SacCode, subject, department and staff codes, a Days string, nullable dates,
 * a decimal Sum, a remark and three nullable integer references.
 */
using System;

namespace BasicData.Concrete
{
    public class prilavel_Bill
    {
        public int Id { get; set; }

        public String Type { get; set; }

        public String SacCode { get; set; }

        public DateTime? CreateDate { get; set; }

        public String SubjectCode { get; set; }

        public String DepCode { get; set; }

        public String StaffCode { get; set; }

        public String Days { get; set; }

        public DateTime? BeginDate { get; set; }

        public DateTime? EndDate { get; set; }

        public decimal? Sum { get; set; }

        public String Remark { get; set; }

        /// <summary>
        /// CheckId alone is written by BillMangement.UpdateBillCheckId.
        /// </summary>
        public int? CheckId { get; set; }

        public int? OpId { get; set; }

        public int? ZtId { get; set; }
    }
}
