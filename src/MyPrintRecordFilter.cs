/*
 * Adds date and amount bounds, a nullable print flag and a limit to a print record; amount bounds
 * default to 0.
 */
using System;

namespace Entity
{
    public class MyPrintRecordFilter : MyPrintRecord
    {
        public DateTime? DateMin { get; set; }
        public DateTime? DateMax { get; set; }
        public double AmountMin { get; set; }
        public double AmountMax { get; set; }
        public bool? HasPrint { get; set; }
        public int Limit { get; set; }
    }
}
