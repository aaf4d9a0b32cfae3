/*
 * Fixed-asset card: identifying strings, type and state, AddMode and SubMode with their nullable
 * dates, a department and subject code, value figures, life and a nullable Sign flag.
 */
using System;

namespace BasicData.Concrete
{
    public class prilavel_FixedAssets
    {
        public int Id { get; set; }

        public String CardNo { get; set; }

        public String Code { get; set; }

        public String Name { get; set; }

        public String Specifications { get; set; }

        public String Unit { get; set; }

        public String Technical { get; set; }

        public String Economic { get; set; }

        public String Storage { get; set; }

        /// <summary>
        /// AssetType, State, Department and the mode fields are strings, not keys.
        /// </summary>
        public String AssetType { get; set; }

        public String State { get; set; }

        public String AddMode { get; set; }

        public DateTime? AddDate { get; set; }

        public String SubMode { get; set; }

        public DateTime? SubDate { get; set; }

        public String Department { get; set; }

        public String SubjectCode { get; set; }

        public String Remark { get; set; }

        /// <summary>
        /// OldValue, Dep and Net are whole ints, while EstimateDep is a decimal, so only that
        /// figure can carry fractions.
        /// </summary>
        public int? OldValue { get; set; }

        public int? Dep { get; set; }

        public int? Net { get; set; }

        public String Method { get; set; }

        public int? Life { get; set; }

        public int? EstimateNet { get; set; }

        public decimal? EstimateDep { get; set; }

        public int? ZtId { get; set; }

        public bool? Sign { get; set; }
    }
}
