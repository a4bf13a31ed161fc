using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.SumDTO
{
    /// <summary>
    /// Acceptance rate per customer; ShipSum and NoAcceptNum lack DataMember and are not
    /// serialized.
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
        public int ShipSum { set; get; }

        /// <summary>
        /// 未拒收数
        /// </summary>
        public int NoAcceptNum { set; get; }
    }
}
