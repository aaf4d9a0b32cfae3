/*
 * Entity for one wage-project row. Length and Decimal are stored as strings, not numbers.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace BasicData.Concrete
{
    using System;
    
    public partial class prilavel_WageProject
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public string Length { get; set; }
        public string Decimal { get; set; }
        public Nullable<int> ZtId { get; set; }
    }
}
