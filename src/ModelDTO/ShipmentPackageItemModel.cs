/*
 * Holds one package line of a shipment; instances sit in ShipmentModel.ShipmentPackageItemModel. A
 * line links back to its shipment by SHIPMENT_GID and carries its item identity, count,
 * dimensions, weights and volume, each with a unit string. It also holds thirty numbered string
 * slots and per-line pickup, arrival and ORA figures. Every property is a string or a nullable
 * decimal, so a new instance has every member null.
 */
namespace FENLARIA.TMS7.DTO.ModelDTO
{
    public class ShipmentPackageItemModel
    {
        public string GUID { get; set; }
        /// <summary>
        /// 运单唯一键
        /// </summary>
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// LINE_ID and OM_LINE_ID are nullable decimals rather than ints, so they read null when
        /// unset.
        /// </summary>
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 订单物料对应唯一键
        /// </summary>
        public string OLI_GUID { get; set; }

        /// <summary>
        /// 订单明细行ID
        /// </summary>
        public decimal? OM_LINE_ID { get; set; }

        public string ITEM_GID { get; set; }

        /// <summary>
        /// 物料ID
        /// </summary>
        public string ITEM_ID { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// 订单物料数量
        /// </summary>
        public decimal? OLI_COUNT { get; set; }

        /// <summary>
        /// 长
        /// </summary>
        public decimal? LENGTH { get; set; }
        /// <summary>
        /// Each dimension has its own unit string, so length, width and height may use different
        /// units. No volume is derived here: a 2 by 3 by 4 line does not produce 24 anywhere in
        /// this class.
        /// </summary>
        public string LENGTH_UOM { get; set; }
        /// <summary>
        /// 宽
        /// </summary>
        public decimal? WIDTH { get; set; }
        public string WIDTH_UOM { get; set; }
        /// <summary>
        /// 高
        /// </summary>
        public decimal? HEIGHT { get; set; }
        public string HEIGHT_UOM { get; set; }
        /// <summary>
        /// OLI_UDF1 to OLI_UDF10 come first; OLI_UDF11 to OLI_UDF30 follow after ORI_GUID.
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
        public decimal? OLI_WEIGHT { get; set; }
        public string OLI_WEIGHT_UOM { get; set; }
        public decimal? OLI_NET_WEIGHT { get; set; }
        public string OLI_NET_WEIGHT_UOM { get; set; }
        public decimal? OLI_VOLUME { get; set; }
        public string OLI_VOLUME_UOM { get; set; }
        public string ORI_GUID { get; set; }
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

        public decimal? PICKUP_PACKAGE_COUNT { get; set; }

        public decimal? PICKUP_NET_WEIGHT { get; set; }

        public decimal? PICKUP_OLI_WEIGHT { get; set; }
        public decimal? PICKUP_VOLUME { get; set; }
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }
        public decimal? ARRIVAL_VOLUME { get; set; }
        /// <summary>
        /// This member is ORA_COUNT, while the matching shipment-level member is ORA_PACKAGE_COUNT.
        /// Any mapping between the two by name has to handle that difference.
        /// </summary>
        public decimal? ORA_COUNT { get; set; }
        public decimal? ORA_WEIGHT { get; set; }
        public decimal? ORA_NET_WEIGHT { get; set; }
        public decimal? ORA_VOLUME { get; set; }
        public string HAZMAT { get; set; }
        /// <summary>
        /// ERP_ORDER_LINE_ID is a string, while OM_LINE_ID above is a nullable decimal, so
        /// comparing the two needs a conversion.
        /// </summary>
        public string ERP_ORDER_LINE_ID { get; set; }
        public string BATCH_NO { get; set; }
    }
    
}
