/*
 * Fiscal-period row: Period as text, a nullable State flag, creation date, OpId and ZtId.
 */
using System;

namespace BasicData.Concrete
{
    public class prilavel_Fiscal
    {
        public int Id { get; set; }

        public String Period { get; set; }

        public bool? State { get; set; }

        public DateTime? CreatDate { get; set; }

        public int? OpId { get; set; }

        public int? ZtId { get; set; }
    }
}
