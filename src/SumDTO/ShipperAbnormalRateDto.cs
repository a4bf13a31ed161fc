using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.SumDTO
{
    /// <summary>
    /// Exception rates per shipping customer; counts are doubles, and each rate is its count over
    /// ReceivedNum.
    /// </summary>
    [DataContract]
    public class ShipperAbnormalRateDto : ReportDataBase
    {
        /// <summary>
        /// 发站业务部
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 拒收率
        /// </summary>
        [DataMember]
        public double RejectionRat { get; set; }

        /// <summary>
        /// 丢失率
        /// </summary>
        [DataMember]
        public double LoseRate { get; set; }

        /// <summary>
        /// 损坏率
        /// </summary>
        [DataMember]
        public double BadRate { get; set; }

        /// <summary>
        /// 拒收件数
        /// </summary>
        [DataMember]
        public double RejectionNum { get; set; }

        /// <summary>
        /// 丢失件数
        /// </summary>
        [DataMember]
        public double LoseNum { get; set; }

        /// <summary>
        /// 损坏件数
        /// </summary>
        [DataMember]
        public double BadNum { get; set; }

        /// <summary>
        /// 已签收件数
        /// </summary>
        [DataMember]
        public double ReceivedNum { get; set; }
    }
}
