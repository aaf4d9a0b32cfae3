/*
 * Customer or supplier record: code and name, condition, credit, nature and unit type, staff and
 * tax fields, Subject1 and Subject2, area, contact and phone details, open and close dates,
 * address, website and license.
 */
using System;

namespace BasicData.Concrete
{
    public class prilavel_SupplierAndCustomer
    {
        public int Id { get; set; }

        public String Code { get; set; }

        public String Name { get; set; }

        public String Condition { get; set; }

        public String Credit { get; set; }

        public String Nature { get; set; }

        public String UnitType { get; set; }

        public String Staff { get; set; }

        public String Tax { get; set; }

        public String Subject1 { get; set; }

        public String Subject2 { get; set; }

        public String Area { get; set; }

        public String ZipCode { get; set; }

        public String Contact { get; set; }

        public String Job { get; set; }

        public String OfficeTel { get; set; }

        public String HomeTel { get; set; }

        public String Tariff { get; set; }

        public String Phone { get; set; }

        public String Fax { get; set; }

        public String Email { get; set; }

        /// <summary>
        /// Only OpenDate and CloseDate are typed as dates; every other field apart from Id and ZtId
        /// is a string.
        /// </summary>
        public DateTime? OpenDate { get; set; }

        public DateTime? CloseDate { get; set; }

        public String Address { get; set; }

        public String Website { get; set; }

        public String License { get; set; }

        public int? ZtId { get; set; }
    }
}
