/*
 * Staff record: personal, contact and job details, three nullable dates, tax and wage flags, bank
 * and card details and a WageProjectList string.
 */
using System;

namespace BasicData.Concrete
{
    public class prilavel_Staff
    {
        public int Id { get; set; }

        public String Code { get; set; }

        public String Name { get; set; }

        public bool? Sex { get; set; }

        /// <summary>
        /// Department and StaffType are held as strings, not as ids of those tables.
        /// </summary>
        public String Department { get; set; }

        public String StaffType { get; set; }

        public String OfficeTel { get; set; }

        public String Job { get; set; }

        public String HomeTel { get; set; }

        public String ZipCode { get; set; }

        public String HomeAddress { get; set; }

        public String Education { get; set; }

        public DateTime? Birthday { get; set; }

        public DateTime? JoinDate { get; set; }

        public DateTime? LostDate { get; set; }

        public String IDNum { get; set; }

        public bool? Tax { get; set; }

        public String Standard { get; set; }

        public bool? Wage { get; set; }

        public String Bank { get; set; }

        public String CardNum { get; set; }

        /// <summary>
        /// Only this column is written by BaseCode.UpdateStaffWplst.
        /// </summary>
        public String WageProjectList { get; set; }

        public int? ZtId { get; set; }
    }
}
