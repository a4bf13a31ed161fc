/*
 * Per-day totals row that does not derive from ReportDataBase. It pairs a date label and date with
 * decimal count, package, weight and volume totals, so fractional weights and volumes are kept.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.SumDTO
{
    [DataContract]
    public class SumByDays
    {
        [DataMember]
        public string Days { set; get; }

        [DataMember]
        public DateTime Day { set; get; }

        [DataMember]
        public decimal Count { set; get; }

        [DataMember]
        public decimal Package { set; get; }

        [DataMember]
        public decimal Weight { set; get; }

        [DataMember]
        public decimal Volume { set; get; }
    }
}
