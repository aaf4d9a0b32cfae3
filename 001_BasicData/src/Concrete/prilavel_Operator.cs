/*
 * Operator account: name, a password string and seven permission flags, plus a nullable ZtId.
 */
using System;

namespace BasicData.Concrete
{
    public class prilavel_Operator
    {
        #region Object Property

        public int Id { get; set; }

        public String Name { get; set; }

        public String Password { get; set; }

        /// <summary>
        /// These flags are non-nullable bool, so a new operator starts with every one false.
        /// </summary>
        public bool SysManage { get; set; }

        public bool BasicCode { get; set; }

        public bool FinanProcess { get; set; }

        public bool Income { get; set; }

        public bool Expenditure { get; set; }

        public bool Wages { get; set; }

        public bool FixedAssets { get; set; }

        public int? ZtId { get; set; }

        #endregion
    }
}
