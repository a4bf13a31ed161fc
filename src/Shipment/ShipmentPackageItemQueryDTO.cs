/*
 * Describes a flat row for a shipment package item with the same core keys, measurements, units,
 * UDF slots and pickup and arrival figures as the shipment item rows above, plus four hidden ORA_
 * figures. Unlike those rows, it has no base class and no attributes that convert unit, name or
 * hazmat codes, so those fields hold the codes as set. Its core count, weights, volume and
 * dimensions are non-nullable decimals, while the pickup, arrival and ORA_ figures are nullable.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.Cloud;
using FENLARIA.Contract.ConvertValue.Configration;


namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Has no UdfDTO base, so any behaviour that base supplies to the other rows does not apply
    /// here.
    /// </summary>
    public class ShipmentPackageItemQueryDTO
    {
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string GUID { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// LINE_ID and OM_LINE_ID are shown here, while the other item rows hide them.
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// OLI_GUID and ORI_GUID are separate string keys; the first is shown and the second
        /// hidden.
        /// </summary>
        [DataMember]
        public string OLI_GUID { get; set; }

        [DataMember]
        public decimal OM_LINE_ID { get; set; }

        [DataMember]
        public string ITEM_GID { get; set; }

        [DataMember]
        public string ITEM_ID { get; set; }

        [DataMember]
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// Core quantities and dimensions are non-nullable, so an unset value reads as 0 and cannot
        /// be told apart from a real zero.
        /// </summary>
        [DataMember]
        public decimal OLI_COUNT { get; set; }

        [DataMember]
        public decimal LENGTH { get; set; }

        /// <summary>
        /// Unit fields here carry no ConvertValue attribute, so they hold the raw unit code rather
        /// than a converted value.
        /// </summary>
        [DataMember]
        public string LENGTH_UOM { get; set; }

        [DataMember]
        public decimal WIDTH { get; set; }

        [DataMember]
        public string WIDTH_UOM { get; set; }

        [DataMember]
        public decimal HEIGHT { get; set; }

        [DataMember]
        public string HEIGHT_UOM { get; set; }

        /// <summary>
        /// All thirty UDF slots use the OLI_UDF prefix, matching the query row above rather than
        /// the export row's SLI_UDF21 to SLI_UDF30.
        /// </summary>
        [DataMember]
        public string OLI_UDF1 { get; set; }

        [DataMember]
        public string OLI_UDF2 { get; set; }

        [DataMember]
        public string OLI_UDF3 { get; set; }

        [DataMember]
        public string OLI_UDF4 { get; set; }

        [DataMember]
        public string OLI_UDF5 { get; set; }

        [DataMember]
        public string OLI_UDF6 { get; set; }

        [DataMember]
        public string OLI_UDF7 { get; set; }

        [DataMember]
        public string OLI_UDF8 { get; set; }

        [DataMember]
        public string OLI_UDF9 { get; set; }

        [DataMember]
        public string OLI_UDF10 { get; set; }

        [DataMember]
        public string OLI_UDF11 { get; set; }

        [DataMember]
        public string OLI_UDF12 { get; set; }

        [DataMember]
        public string OLI_UDF13 { get; set; }

        [DataMember]
        public string OLI_UDF14 { get; set; }

        [DataMember]
        public string OLI_UDF15 { get; set; }

        [DataMember]
        public string OLI_UDF16 { get; set; }

        [DataMember]
        public string OLI_UDF17 { get; set; }

        [DataMember]
        public string OLI_UDF18 { get; set; }

        [DataMember]
        public string OLI_UDF19 { get; set; }

        [DataMember]
        public string OLI_UDF20 { get; set; }

        [DataMember]
        public string OLI_UDF21 { get; set; }

        [DataMember]
        public string OLI_UDF22 { get; set; }

        [DataMember]
        public string OLI_UDF23 { get; set; }

        [DataMember]
        public string OLI_UDF24 { get; set; }

        [DataMember]
        public string OLI_UDF25 { get; set; }

        [DataMember]
        public string OLI_UDF26 { get; set; }

        [DataMember]
        public string OLI_UDF27 { get; set; }

        [DataMember]
        public string OLI_UDF28 { get; set; }

        [DataMember]
        public string OLI_UDF29 { get; set; }

        [DataMember]
        public string OLI_UDF30 { get; set; }

        [DataMember]
        public decimal OLI_WEIGHT { get; set; }

        [DataMember]
        public string OLI_WEIGHT_UOM { get; set; }

        [DataMember]
        public decimal OLI_NET_WEIGHT { get; set; }

        [DataMember]
        public string OLI_NET_WEIGHT_UOM { get; set; }

        [DataMember]
        public decimal OLI_VOLUME { get; set; }

        [DataMember]
        public string OLI_VOLUME_UOM { get; set; }

        /// <summary>
        /// Order keys are hidden here, whereas the other query row shows ORDER_ID.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string ORDER_ID { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string ORDER_GID { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string ORI_GUID { get; set; }

        /// <summary>
        /// HAZMAT is hidden and has no converter, so it holds the raw hazmat code.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string? HAZMAT { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string ERP_ORDER_LINE_ID { get; set; }

        /// <summary>
        /// Pickup and arrival figures stay nullable, so null means no value was recorded, unlike
        /// the core quantities above.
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

        /// <summary>
        /// ORA_COUNT, ORA_WEIGHT, ORA_NET_WEIGHT and ORA_VOLUME form a hidden, nullable set in the
        /// same count, gross weight, net weight and volume pattern as the pickup and arrival
        /// blocks.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal? ORA_COUNT { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal? ORA_WEIGHT { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal? ORA_NET_WEIGHT { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal? ORA_VOLUME { get; set; }
    }
}
