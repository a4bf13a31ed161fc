/*
 * Standalone day-keyed total with the same members as FreightAnalysisDto, declared separately
 * rather than through ReportDataBase.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.SumDTO
{
    [DataContract]
    public class ShipperFreightAnalysisDto
    {
        [DataMember]
        public int Sum { get; set; }

        [DataMember]
        public string Days { get; set; }

        [DataMember]
        public DateTime Day { get; set; }
    }
}
