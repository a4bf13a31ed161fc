/*
 * Report row of freight totals per date and customer: weight, volume and charge as doubles, with
 * no units fixed by the type.
 */
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.SumDTO
{
    [DataContract]
    public class ShipperFreightSummaryDto : ReportDataBase
    {
        [DataMember]
        public double Weight { get; set; }

        [DataMember]
        public double Volume { get; set; }

        [DataMember]
        public double Charge { get; set; }
    }
}
