/*
 * Request model with order, tenant and shipment identifiers, marked for DataContractSerializer.
 */
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// With DataContract, only members marked DataMember are serialized, and their upper-case names
    /// become the element names on the wire.
    /// </summary>
    [DataContract]
    public class UpdateInvoiceSignedStatusModel
    {
        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        public string ORDER_ID
        {
            get; set;
        }

        /// <summary>
        /// 租户
        /// </summary>
        [DataMember]
        public string TTID
        {
            get; set;
        }

        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID
        {
            get; set;
        }
    }
}
