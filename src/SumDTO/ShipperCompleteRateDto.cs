using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.SumDTO
{
    /// <summary>
    /// Acceptance rate per customer, with the shipped and not-rejected counts behind it.
    /// </summary>
    [DataContract]
    public class ShipperCompleteRateDto : ReportDataBase
    {
        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        [DataMember]
        public double AcceptRate { set; get; }

        /// <summary>
        /// 发件数
        /// </summary>
        [DataMember]
        public int ShipSum { set; get; }

        /// <summary>
        /// 未拒收数
        /// </summary>
        [DataMember]
        public int NoAcceptNum { set; get; }
    }
}
