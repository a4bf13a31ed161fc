/*
 * Defines serializable data contracts: a parameter class with no members, and a request carrying
 * an order GID and a TTID.
 */
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.Galtevex
{
    /// <summary>
    /// 数据对接
    /// </summary>
    [DataContract]
    public class GaltevexApiParameters
    {

    }
    [DataContract]
    public class TransitAddressParameter
    {
        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        public string? ORDER_GID { get; set; }
        /// <summary>
        /// Marked DataMember, so the data contract serializer includes it.
        /// </summary>
        [DataMember]
        public string? TTID { get; set; }
    }
}
