/*
 * Payment term with a code, name and DueDate, followed by eight numbered SaleDate and Discount
 * pairs, and ZtId.
 */
using System;

namespace BasicData.Concrete
{
    public class prilavel_PaymentTerm
    {
        public int Id { get; set; }

        public String Code { get; set; }

        public String Name { get; set; }

        public String DueDate { get; set; }

        /// <summary>
        /// Each SaleDate is a string and each Discount a nullable decimal; the eight pairs are
        /// separate columns, so a ninth step would need a new property pair.
        /// </summary>
        public String SaleDate1 { get; set; }

        public decimal? Discount1 { get; set; }

        public String SaleDate2 { get; set; }

        public decimal? Discount2 { get; set; }

        public String SaleDate3 { get; set; }

        public decimal? Discount3 { get; set; }

        public String SaleDate4 { get; set; }

        public decimal? Discount4 { get; set; }

        public String SaleDate5 { get; set; }

        public decimal? Discount5 { get; set; }

        public String SaleDate6 { get; set; }

        public decimal? Discount6 { get; set; }

        public String SaleDate7 { get; set; }

        public decimal? Discount7 { get; set; }

        public String SaleDate8 { get; set; }

        public decimal? Discount8 { get; set; }

        public int? ZtId { get; set; }
    }
}
