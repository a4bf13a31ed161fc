/*
 * Report row holding a total, an on-time count and their percentage, plus the date and customer
 * fields inherited from ReportDataBase.
 */
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.SumDTO
{
    [DataContract]
    public class ArrivalInTimeRateDto : ReportDataBase
    {
        /// <summary>
        /// 总数
        /// </summary>
        [DataMember]
        public int Sum { get; set; }
       
        /// <summary>
        /// 按时发货数量
        /// </summary>
        [DataMember]
        public int Num { get; set; }

        /// <summary>
        /// 按时发货数量占总数的百分比
        /// </summary>
        [DataMember]
        public double Rate { get; set; }

        public ArrivalInTimeRateDto()
        {
            // Rate defaults to 100 rather than 0, but only for objects built with new;
            // DataContractSerializer skips constructors, so deserialized rows keep whatever Rate
            // the payload has.
            this.Rate = 100;
        }
    }
}
