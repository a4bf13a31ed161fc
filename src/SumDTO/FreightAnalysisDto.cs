/*
 * Day-keyed total that does not derive from ReportDataBase, so it declares Days and Day itself and
 * has no customer.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.SumDTO
{
    [DataContract]
    public class FreightAnalysisDto 
    {
        [DataMember]
        public int Sum { get; set; }

        [DataMember]
        public string Days { get; set; }

        [DataMember]
        public DateTime Day { get; set; }
    }
}
