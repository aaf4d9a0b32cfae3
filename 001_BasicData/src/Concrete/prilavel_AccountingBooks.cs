/*
 * Account-book record: name, accounting rule, base-currency code and name, a Year kept as text
 * with nullable begin, end and enable dates, and contact, phone, tax and address details, all
 * plain strings.
 */
using System;

namespace BasicData.Concrete
{
    public class prilavel_AccountingBooks
    {
        public int Id { get; set; }

        public String Name { get; set; }

        public String KJRule { get; set; }

        public bool? Preinstall { get; set; }

        public String BwbCode { get; set; }

        public String BwbName { get; set; }

        /// <summary>
        /// Year is a string, so sorting or comparing years is textual.
        /// </summary>
        public String Year { get; set; }

        public DateTime? BeginDate { get; set; }

        public DateTime? EndDate { get; set; }

        public DateTime? EnableDate { get; set; }

        public String Number { get; set; }

        /// <summary>
        /// Number and Price are strings, not numeric types.
        /// </summary>
        public String Price { get; set; }

        public String LegalPerson { get; set; }

        public String KJDirector { get; set; }

        public String Contact { get; set; }

        public String Job { get; set; }

        public String OfficeTel { get; set; }

        public String HomeTel { get; set; }

        public String ZipCode { get; set; }

        public String Fax { get; set; }

        public String TaxMam { get; set; }

        public String TaxNum { get; set; }

        public String Email { get; set; }

        public String Address { get; set; }
    }
}
