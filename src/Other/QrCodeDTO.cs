/*
 * Data-contract model pairing a shipment's GID and number, an order number and a carrier code with
 * a QR code value held as a string. Every property is a DataMember, so all five take part in
 * serialization.
 */
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// No property is validated or given a default, so any of them may be null after
    /// deserialization.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class QrCodeDTO
    {
        /// <summary>
        /// 运输订单GID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 运输订单号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 承运商编码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ACTUAL_SP_ID { get; set; }

        /// <summary>
        /// 二维码信息
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string QR_CODE { get; set; }
    }
}
