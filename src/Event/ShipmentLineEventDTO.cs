/*
 * Holds one shipment line as a flat data object: order and movement identifiers, packaging, weight
 * and volume measures each with a separate unit string, and quantities recorded at pickup, at
 * arrival and under an ORA prefix. It also carries five user-defined strings and source and
 * destination location keys. Unlike the invoice event type it has no base class and no DTOQuery or
 * ConvertValue attributes, only DataMember markings.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.TMS7;

namespace FENLARIA.TMS7.DTO.Event
{
    /// <summary>
    /// 订舱单事件查询参数
    /// </summary>
    public class ShipmentLineEventDTO
    {
        #region ShipmentLine_Line相关属性

        #region ShipmentLineDTO属性

        [DataMember]
        public string ORDER_MOVEMENT_GID { get; set; }

        [DataMember]
        public string ORDER_GID { get; set; }

        [DataMember]
        public string ADDRESS_GUID { get; set; }

        [DataMember]
        public string ORDER_MOVEMENT_ID { get; set; }

        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// IS_PRIMARY and IS_BESPEAK are strings rather than bools, so a flag holds whatever text
        /// the source supplies.
        /// </summary>
        [DataMember]
        public string IS_PRIMARY { get; set; }

        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// Each base measure is a non-nullable decimal that defaults to 0, and its unit lives in
        /// the matching *_UOM string that follows it.
        /// </summary>
        [DataMember]
        public decimal PACKAGING_COUNT { get; set; }

        [DataMember]
        public string PACKAGING_UOM { get; set; }

        /// <summary>
        /// The number carries no unit of its own; read NET_WEIGHT together with NET_WEIGHT_UOM.
        /// </summary>
        [DataMember]
        public decimal NET_WEIGHT { get; set; }

        [DataMember]
        public string NET_WEIGHT_UOM { get; set; }

        [DataMember]
        public decimal GROSS_WEIGHT { get; set; }

        [DataMember]
        public string GROSS_WEIGHT_UOM { get; set; }

        [DataMember]
        public decimal GROSS_VOLUME { get; set; }

        [DataMember]
        public string GROSS_VOLUME_UOM { get; set; }

        [DataMember]
        public string IS_BESPEAK { get; set; }

        [DataMember]
        public string CAL_GUID { get; set; }

        /// <summary>
        /// CREATED_DATE is nullable here, whereas the invoice event's CREATED_DATE is not.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string APPOINTMENT_ORDER_ID { get; set; }

        /// <summary>
        /// The pickup, arrival and ORA measures are nullable decimals, so null means no value was
        /// recorded, which stays distinct from a recorded 0.
        /// </summary>
        [DataMember]
        public decimal? PICKUP_PACKAGE_COUNT { get; set; }

        [DataMember]
        public decimal? PICKUP_NET_WEIGHT { get; set; }

        [DataMember]
        public decimal? PICKUP_OLI_WEIGHT { get; set; }

        [DataMember]
        public decimal? PICKUP_VOLUME { get; set; }

        [DataMember]
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }

        [DataMember]
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }

        [DataMember]
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }

        [DataMember]
        public decimal? ARRIVAL_VOLUME { get; set; }

        [DataMember]
        public decimal? ORA_PACKAGE_COUNT { get; set; }

        [DataMember]
        public decimal? ORA_WEIGHT { get; set; }

        [DataMember]
        public decimal? ORA_NET_WEIGHT { get; set; }

        [DataMember]
        public decimal? ORA_VOLUME { get; set; }

        /// <summary>
        /// SHIPMENT_LINE_UDF1 to SHIPMENT_LINE_UDF5 are free string slots with no conversion.
        /// </summary>
        [DataMember]
        public string SHIPMENT_LINE_UDF1 { get; set; }

        [DataMember]
        public string SHIPMENT_LINE_UDF2 { get; set; }

        [DataMember]
        public string SHIPMENT_LINE_UDF3 { get; set; }

        [DataMember]
        public string SHIPMENT_LINE_UDF4 { get; set; }

        [DataMember]
        public string SHIPMENT_LINE_UDF5 { get; set; }

        [DataMember]
        public string DELIVERY_APPOINTMENT_ORDER_ID { get; set; }

        /// <summary>
        /// The source and destination locations are held only as GID strings, with no readable ID
        /// beside them.
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_GID { get; set; }

        [DataMember]
        public string DEST_LOCATION_GID { get; set; }

        [DataMember]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// LINE_ID is a nullable decimal rather than an integer, so a line may have no number.
        /// </summary>
        [DataMember]
        public decimal? LINE_ID { get; set; }
        #endregion

        #endregion
    }
}
