/*
 * Flat, attribute-free property bag for one shipment package item. It holds identifiers,
 * dimensions, item measures, and pickup, arrival and ORA quantities. Every numeric property is a
 * nullable decimal, so an absent value stays null and is kept apart from a real 0.
 */
namespace FENLARIA.TMS7.DTO.Shipment
{
    public class ShipmentPackageItemBaseDTO
    {
        public string GUID { get; set; }  
        public string SHIPMENT_GID { get; set; }  
        /// <summary>
        /// LINE_ID and OM_LINE_ID are nullable here, unlike their non-nullable counterparts on
        /// ShipmentPackageEditDTO, so copying between the two needs a rule for null.
        /// </summary>
        public decimal? LINE_ID { get; set; }  
        public string OLI_GUID { get; set; }  
        public decimal? OM_LINE_ID { get; set; }  
        public string ITEM_GID { get; set; }  
        public string ITEM_ID { get; set; }  
        public string ITEM_NAME { get; set; }  
        public decimal? OLI_COUNT { get; set; }  
        /// <summary>
        /// Each dimension pairs its value with its own unit string, so length, width and height may
        /// use different units.
        /// </summary>
        public decimal? LENGTH { get; set; }  
        public string LENGTH_UOM { get; set; }  
        public decimal? WIDTH { get; set; }  
        public string WIDTH_UOM { get; set; }  
        public decimal? HEIGHT { get; set; }  
        public string HEIGHT_UOM { get; set; }  
        /// <summary>
        /// OLI_UDF1 to OLI_UDF30 are free strings with no type or unit of their own.
        /// </summary>
        public string OLI_UDF1 { get; set; }  
        public string OLI_UDF2 { get; set; }  
        public string OLI_UDF3 { get; set; }  
        public string OLI_UDF4 { get; set; }  
        public string OLI_UDF5 { get; set; }  
        public string OLI_UDF6 { get; set; }  
        public string OLI_UDF7 { get; set; }  
        public string OLI_UDF8 { get; set; }  
        public string OLI_UDF9 { get; set; }  
        public string OLI_UDF10 { get; set; }  
        public string OLI_UDF11 { get; set; }  
        public string OLI_UDF12 { get; set; }  
        public string OLI_UDF13 { get; set; }  
        public string OLI_UDF14 { get; set; }  
        public string OLI_UDF15 { get; set; }  
        public string OLI_UDF16 { get; set; }  
        public string OLI_UDF17 { get; set; }  
        public string OLI_UDF18 { get; set; }  
        public string OLI_UDF19 { get; set; }  
        public string OLI_UDF20 { get; set; }  
        public string OLI_UDF21 { get; set; }  
        public string OLI_UDF22 { get; set; }  
        public string OLI_UDF23 { get; set; }  
        public string OLI_UDF24 { get; set; }  
        public string OLI_UDF25 { get; set; }  
        public string OLI_UDF26 { get; set; }  
        public string OLI_UDF27 { get; set; }  
        public string OLI_UDF28 { get; set; }  
        public string OLI_UDF29 { get; set; }  
        public string OLI_UDF30 { get; set; }  
        /// <summary>
        /// Item weight, net weight and volume each carry a unit string alongside the value.
        /// </summary>
        public decimal? OLI_WEIGHT { get; set; }  
        public string OLI_WEIGHT_UOM { get; set; }  
        public decimal? OLI_NET_WEIGHT { get; set; }  
        public string OLI_NET_WEIGHT_UOM { get; set; }  
        public decimal? OLI_VOLUME { get; set; }  
        public string OLI_VOLUME_UOM { get; set; }  
        public string ORI_GUID { get; set; }  
        /// <summary>
        /// The PICKUP_ and ARRIVAL_ figures have no unit properties, so their units are not
        /// recorded in this class.
        /// </summary>
        public decimal? PICKUP_PACKAGE_COUNT { get; set; }  
        public decimal? PICKUP_NET_WEIGHT { get; set; }  
        public decimal? PICKUP_OLI_WEIGHT { get; set; }  
        public decimal? PICKUP_VOLUME { get; set; }  
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }  
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }  
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }  
        public decimal? ARRIVAL_VOLUME { get; set; }  
        /// <summary>
        /// ORA_ count, weight, net weight and volume likewise have no unit fields.
        /// </summary>
        public decimal? ORA_COUNT { get; set; }  
        public decimal? ORA_WEIGHT { get; set; }  
        public decimal? ORA_NET_WEIGHT { get; set; }  
        public decimal? ORA_VOLUME { get; set; }
        /// <summary>
        /// Both ERP_ORDER_LINE_ID and HAZMAT are plain strings rather than numbers or flags.
        /// </summary>
        public string ERP_ORDER_LINE_ID { get; set; }
        public string HAZMAT { get; set; }
    }
}
