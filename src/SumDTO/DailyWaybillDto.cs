/*
 * Daily waybill report row with a total and two counters; Num2 is a double while Sum and Num1 are
 * integers.
 */
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.SumDTO
{
    [DataContract]
    public class DailyWaybillDto : ReportDataBase
    {
        [DataMember]
        public int Sum { set; get; }

        [DataMember]
        public int Num1 { set; get; }

        [DataMember]
        public double Num2 { set; get; }
    }
}
