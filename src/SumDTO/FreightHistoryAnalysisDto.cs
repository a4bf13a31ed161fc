/*
 * Day-keyed freight history total; it does not derive from ReportDataBase, so Days and Day are its
 * own members.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.SumDTO
{
    [DataContract]
    public class FreightHistoryAnalysisDto
    {
        [DataMember]
        public int Sum { get; set; }

        [DataMember]
        public string Days { get; set; }

        [DataMember]
        public DateTime Day { get; set; }
    }
}
