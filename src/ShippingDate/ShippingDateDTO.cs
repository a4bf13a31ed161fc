/*
 * Query row for shipping-date subscriptions, derived from UdfDTO. Its DTOQuery attributes shape
 * the query screen. GUID, CREATED_DATE and UPDATED_BY are hidden there. CREATED_BY, CARRIER_NAME
 * and ROUTE_NAME are exposed under the aliases SUBSCRIBERS, SHIPPING_COMPANY_NAME and
 * AIR_LINE_NAME.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI;

namespace FENLARIA.TMS7.DTO.ShippingDate
{
    [DataContract]
	public class ShippingDateDTO : UdfDTO
	{
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DataMember()]
        public string WL_JOB_ID { get; set; }

        [DataMember()]
        [DTOQuery(Alias = "SUBSCRIBERS")]
        public string CREATED_BY { get; set; }

        [DataMember()]
        public DateTime? SUB_DATE { get; set; }

        [DataMember()]
        public string VESSEL_NAME { get; set; }

        [DataMember()]
        public string VOYAGE { get; set; }

        /// <summary>
        /// Uses the same 1:出口,2:进口 mapping as ShipSubscriptionHead.IN_OUT_FLAG, so a flag saved
        /// from that form displays here with the same meaning.
        /// </summary>
        [DataMember()]
        [ConvertValue("1:出口,2:进口")]
        public string IN_OUT_FLAG { get; set; }

        [DataMember()]
        public string PORT_CODE { get; set; }

        [DataMember()]
        public string PORT_NAME { get; set; }

        [DataMember()]
        public string CARRIER_SCAC { get; set; }

        [DataMember()]
        public string CARRIER_CODE { get; set; }

        [DataMember()]
        [DTOQuery(Alias = "SHIPPING_COMPANY_NAME")]
        public string CARRIER_NAME { get; set; }

        [DataMember()]
        public string ROUTE_CODE { get; set; }

        [DataMember()]
        [DTOQuery(Alias = "AIR_LINE_NAME")]
        public string ROUTE_NAME { get; set; }

        [DataMember()]
        public string PORT_INFO { get; set; }

        /// <summary>
        /// Unlike SUB_DATE and UPDATED_DATE this is not nullable, so a row whose creation date was
        /// never set carries DateTime.MinValue.
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public DateTime CREATED_DATE { get; set; }

        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }

        [DataMember()]
        public DateTime? UPDATED_DATE { get; set; }

	}
}
