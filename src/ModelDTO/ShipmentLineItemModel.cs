/*
 * Describes one item tied to a shipment by SHIPMENT_GID. It holds planned, actual, arrival and
 * ORA-prefixed quantity sets, item dimensions and thirty string user-defined fields. Planned and
 * actual quantities are plain decimal and read 0 when unset, while arrival and ORA values are
 * nullable. Only the planned and ORA sets have their own unit strings; the actual and arrival
 * figures have no unit field in this type.
 */
using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    public class ShipmentLineItemModel
    {
        public string GUID { get; set; }
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// LINE_ID is decimal? here but non-nullable decimal on ShipmentLineModel, so joining the
        /// two by line number must handle a null on this side.
        /// </summary>
        public decimal? LINE_ID { get; set; }
        public decimal OM_LINE_ID { get; set; }
        public decimal OML_COUNT { get; set; }
        public decimal PACKAGE_COUNT { get; set; }
        public string PACKAGE_COUNT_UOM { get; set; }
        public decimal WEIGHT { get; set; }
        public string WEIGHT_UOM { get; set; }
        public decimal NET_WEIGHT { get; set; }
        public string NET_WEIGHT_UOM { get; set; }
        public decimal VOLUME { get; set; }
        public string VOLUME_UOM { get; set; }
        public DateTime TS { get; set; }
        public string PACKAGE_REMARK { get; set; }
        /// <summary>
        /// The actual quantities have no UOM fields of their own, so this type does not record
        /// which unit they use.
        /// </summary>
        public decimal ACTUAL_PACKAGE_COUNT { get; set; }
        public decimal ACTUAL_OML_COUNT { get; set; }
        public decimal ACTUAL_WEIGHT { get; set; }
        /// <summary>
        /// This is the only pickup-stage field here, and it is nullable, unlike the non-nullable
        /// ACTUAL_ values beside it.
        /// </summary>
        public decimal? PICKUP_NET_WEIGHT { get; set; }
        public decimal ACTUAL_VOLUME { get; set; }
        /// <summary>
        /// Each dimension has its own unit string, so length, width and height may use different
        /// units. They cannot be compared without conversion.
        /// </summary>
        public decimal? OL_LENGTH { get; set; }
        public string OL_LENGTH_UOM { get; set; }
        public decimal? OL_WIDTH { get; set; }
        public string OL_WIDTH_UOM { get; set; }
        public decimal? OL_HEIGHT { get; set; }
        public string OL_HEIGHT_UOM { get; set; }
        public string SLI_UDF1 { get; set; }
        public string SLI_UDF2 { get; set; }
        public string SLI_UDF3 { get; set; }
        public string SLI_UDF4 { get; set; }
        public string SLI_UDF5 { get; set; }
        public string SLI_UDF6 { get; set; }
        public string SLI_UDF7 { get; set; }
        public string SLI_UDF8 { get; set; }
        public string SLI_UDF9 { get; set; }
        public string SLI_UDF10 { get; set; }
        public string SLI_UDF11 { get; set; }
        public string SLI_UDF12 { get; set; }
        public string SLI_UDF13 { get; set; }
        public string SLI_UDF14 { get; set; }
        public string SLI_UDF15 { get; set; }
        public string SLI_UDF16 { get; set; }
        public string SLI_UDF17 { get; set; }
        public string SLI_UDF18 { get; set; }
        public string SLI_UDF19 { get; set; }
        public string SLI_UDF20 { get; set; }
        public string SLI_UDF21 { get; set; }
        public string SLI_UDF22 { get; set; }
        public string SLI_UDF23 { get; set; }
        public string SLI_UDF24 { get; set; }
        public string SLI_UDF25 { get; set; }
        public string SLI_UDF26 { get; set; }
        public string SLI_UDF27 { get; set; }
        public string SLI_UDF28 { get; set; }
        public string SLI_UDF29 { get; set; }
        public string SLI_UDF30 { get; set; }
        /// <summary>
        /// The arrival set is nullable throughout, so a value never recorded stays null rather than
        /// reading 0.
        /// </summary>
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }
        public decimal? ARRIVAL_VOLUME { get; set; }
        public string GPS_GID { get; set; }
        public string GPS_ID { get; set; }
        public string ERP_ORDER_LINE { get; set; }
        /// <summary>
        /// Each ORA amount pairs with its own UOM string. Nothing here prevents a null amount with
        /// a non-null unit, or the reverse.
        /// </summary>
        public decimal? ORA_PACKAGE_COUNT { get; set; }
        public string ORA_PACKAGE_COUNT_UOM { get; set; }
        public decimal? ORA_OLI_WEIGHT { get; set; }
        public string ORA_OLI_WEIGHT_UOM { get; set; }
        public decimal? ORA_NET_WEIGHT { get; set; }
        public string ORA_NET_WEIGHT_UOM { get; set; }
        public decimal? ORA_VOLUME { get; set; }
        public string ORA_VOLUME_UOM { get; set; }
    }
}
