/*
 * Bank record with a name, a Number kept as a string, and a nullable ZtId.
 */
using System;

namespace BasicData.Concrete
{
    public class prilavel_Bank
    {
        #region Object Property

        public int Id { get; set; }

        public String Name { get; set; }

        public String Number { get; set; }

        public int? ZtId { get; set; }

        #endregion
    }
}
