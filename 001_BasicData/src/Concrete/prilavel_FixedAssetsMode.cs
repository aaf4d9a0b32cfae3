/*
 * Fixed-asset mode with code and name, a nullable Type flag, subject and voucher-type codes and a
 * voucher remark.
 */
using System;

namespace BasicData.Concrete
{
    public class prilavel_FixedAssetsMode
    {
        public int Id { get; set; }

        public String Code { get; set; }

        public String Name { get; set; }

        public bool? Type { get; set; }

        public String SubjectCode { get; set; }

        public String VoucherTypeCode { get; set; }

        public String VoucherRemark { get; set; }

        public int? ZtId { get; set; }
    }
}
