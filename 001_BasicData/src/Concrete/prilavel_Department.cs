/*
 * Department code and name with an integer key and a nullable ZtId.
 */
using System;

namespace BasicData.Concrete
{
    public class prilavel_Department
    {
        #region Object Property

        public int Id { get; set; }

        public String Code { get; set; }

        public String Name { get; set; }

        public int? ZtId { get; set; }

        #endregion
    }
}
