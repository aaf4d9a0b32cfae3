/*
 * Plain record with an integer Id, a Code string, a nullable State flag and EnableDate, two
 * further strings and a nullable Term.
 */
using System;

namespace BasicData.Concrete
{
    public class Activation
    {
        public int Id { get; set; }

        public String Code { get; set; }

        public bool? State { get; set; }

        public DateTime? EnableDate { get; set; }

        public String Ma { get; set; }

        public String Mac { get; set; }

        public int? Term { get; set; }
    }
}
