/*
 * Fixed-asset type with code, name, type and method; Year, Net and Depreciation are stored as
 * strings, not numbers.
 */
using System;

namespace BasicData.Concrete
{
    public class prilavel_FixedAssetsType
    {
        public int Id { get; set; }

        public String Code { get; set; }

        public String Name { get; set; }

        public String Type { get; set; }

        public String Method { get; set; }

        public String Year { get; set; }

        public String Net { get; set; }

        public String Depreciation { get; set; }

        public int? ZtId { get; set; }
    }
}
