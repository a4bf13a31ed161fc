using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.SumDTO
{
    /// <summary>
    ///按时派送数量
    /// </summary>
    [DataContract]
    public class DeliverRateDto : ReportDataBase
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

        /// <summary>
        /// Rate defaults to 100 so a day with Sum of zero is shown as fully on time.
        /// </summary>
        public DeliverRateDto()
        {
            this.Rate = 100;
        }
    }
}
