/*
 * Entity for one wage record. It mixes string columns, nullable dates and flags, and a nullable
 * FormulaId.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace BasicData.Concrete
{
    using System;
    
    public partial class prilavel_Wage
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public Nullable<System.DateTime> BuildDate { get; set; }
        public Nullable<bool> Copy { get; set; }
        public string Payroll { get; set; }
        /// <summary>
        /// These columns are strings, not integer keys, so any link they hold to other tables is
        /// kept as text.
        /// </summary>
        public string WageProjectId { get; set; }
        public string WageProjectIdZero { get; set; }
        public string StaffId { get; set; }
        public Nullable<int> FormulaId { get; set; }
        public Nullable<bool> Tax { get; set; }
        public Nullable<bool> Seniority { get; set; }
        public Nullable<int> ZtId { get; set; }
        public Nullable<int> OpId { get; set; }
    }
}
