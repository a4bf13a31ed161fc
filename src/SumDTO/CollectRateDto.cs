/*
 * Report row holding a total, a collected count and the collected share as a percentage, plus the
 * ReportDataBase date and customer.
 */
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.SumDTO
{
    [DataContract]
    public class CollectRateDto : ReportDataBase
    {
        /// <summary>
        /// 总数
        /// </summary>
        [DataMember]
        public int Sum { get; set; }
       
        /// <summary>
        /// 揽件数量
        /// </summary>
        [DataMember]
        public int Num { get; set; }

        /// <summary>
        /// 揽件占总数的百分比
        /// </summary>
        [DataMember]
        public double Rate { get; set; }

        public CollectRateDto()
        {
            // A new row reports 100 percent until Rate is assigned; a deserialized row does not
            // get this default, because DataContractSerializer does not run constructors.
            this.Rate = 100;
        }
    }
}
