/*
 * Describes one shipment line: the SHIPMENT_GID and LINE_ID it sits under, order and
 * order-movement references, appointment ids, and source and destination location GIDs. It also
 * holds quantities at four stages: planned, pickup, arrival and ORA-prefixed. Planned figures are
 * plain decimal with unit strings and read 0 when unset. The later stages are decimal? without
 * unit fields, so null marks a value that was never recorded.
 */
using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    public class ShipmentLineModel
    {
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// LINE_ID is non-nullable here but decimal? on ShipmentLineItemModel, so a 0 here may be
        /// an unset line number.
        /// </summary>
        public decimal LINE_ID { get; set; }
        public string ADDRESS_GUID { get; set; }
        public string ORDER_MOVEMENT_GID { get; set; }
        public string ORDER_MOVEMENT_ID { get; set; }
        public string ORDER_GID { get; set; }
        public string ORDER_ID { get; set; }
        /// <summary>
        /// Flags such as IS_PRIMARY and IS_BESPEAK are strings, and this type does not limit them
        /// to fixed values.
        /// </summary>
        public string IS_PRIMARY { get; set; }
        public string REMARK { get; set; }
        public decimal PACKAGING_COUNT { get; set; }
        public string PACKAGING_UOM { get; set; }
        /// <summary>
        /// 计划重量
        /// </summary>
        public decimal NET_WEIGHT { get; set; }
        public string NET_WEIGHT_UOM { get; set; }
        public decimal GROSS_WEIGHT { get; set; }
        public string GROSS_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 计划体积
        /// </summary>
        public decimal GROSS_VOLUME { get; set; }
        public string GROSS_VOLUME_UOM { get; set; }
        /// <summary>
        /// TS is a non-nullable DateTime, so an unfilled value reads DateTime.MinValue.
        /// CREATED_DATE below is nullable instead.
        /// </summary>
        public DateTime TS { get; set; }
        public string IS_BESPEAK { get; set; }
        public string CAL_GUID { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string APPOINTMENT_ORDER_ID { get; set; }
        /// <summary>
        /// 实际件数
        /// </summary>
        public decimal? PICKUP_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 实际重量
        /// </summary>
        public decimal? PICKUP_NET_WEIGHT { get; set; }
        /// <summary>
        /// 装车实际重量
        /// </summary>
        public decimal? PICKUP_OLI_WEIGHT { get; set; }
        /// <summary>
        /// 实际体积
        /// </summary>
        public decimal? PICKUP_VOLUME { get; set; }

        /// <summary>
        /// This is the arrival counterpart of PICKUP_PACKAGE_COUNT, and it is nullable like the
        /// other arrival fields.
        /// </summary>
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 到达实际重量
        /// </summary>
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }
        /// <summary>
        /// 到达装车实际重量
        /// </summary>
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }
        /// <summary>
        /// 到达实际体积
        /// </summary>
        public decimal? ARRIVAL_VOLUME { get; set; }

        /// <summary>
        /// The ORA values here have no unit fields, unlike on ShipmentLineItemModel. ORA_WEIGHT and
        /// ORA_NET_WEIGHT are separate settable values; nothing copies one into the other, so each
        /// holds only what was assigned to it.
        /// </summary>
        public decimal? ORA_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// Oracle交付重量
        /// </summary>
        public decimal? ORA_WEIGHT { get; set; }
        /// <summary>
        /// Oracle交付重量(外部重量WEIGHT，相同，为了兼容，保留这个字段)
        /// </summary>
        public decimal? ORA_NET_WEIGHT { get; set; }
        /// <summary>
        /// Oracle交付体积
        /// </summary>
        public decimal? ORA_VOLUME { get; set; }
        /// <summary>
        /// This type has only five string UDF slots, not thirty as on ShipmentLineItemModel.
        /// </summary>
        public string SHIPMENT_LINE_UDF1 { get; set; }
        public string SHIPMENT_LINE_UDF2 { get; set; }
        public string SHIPMENT_LINE_UDF3 { get; set; }
        /// <summary>
        /// LESC_ID
        /// </summary>
        public string SHIPMENT_LINE_UDF4 { get; set; }
        public string SHIPMENT_LINE_UDF5 { get; set; }
        public string DELIVERY_APPOINTMENT_ORDER_ID { get; set; }
        public string SRC_LOCATION_GID { get; set; }
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// C_ORDER_NO has the same name as the property on ShipmentInvoiceRefModel, so name-based
        /// copying links the two. It does not match C_ORDERNO on ShipmentInvoiceModel.
        /// </summary>
        public string C_ORDER_NO { get; set; }
    }
}
