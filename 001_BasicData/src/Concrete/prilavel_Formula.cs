/*
 * Formula row pairing an Item with Expression and ProExpression strings and a ZtId.
 */
using System;

namespace BasicData.Concrete
{
    public class prilavel_Formula
    {
        public int Id { get; set; }

        public String Item { get; set; }

        public String Expression { get; set; }

        public String ProExpression { get; set; }

        public int? ZtId { get; set; }
    }
}
