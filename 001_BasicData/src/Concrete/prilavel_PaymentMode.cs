/*
 * Payment mode with code, name, a nullable Manage flag and ZtId.
 */
using System;

namespace BasicData.Concrete
{
    public class prilavel_PaymentMode
    {
        public int Id { get; set; }

        public String Code { get; set; }

        public String Name { get; set; }

        public bool? Manage { get; set; }

        public int? ZtId { get; set; }
    }
}
