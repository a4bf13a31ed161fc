/*
 * Holds the planned quantities of one goods row on a shipment line, tied to its order movement
 * line through OM_LINE_ID, along with dimensions, thirty free-form text fields and three nullable
 * quantity sets prefixed PICKUP, ARRIVAL and ORA. The properties carry no logic, and the class is
 * marked Serializable.
 */
namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// 明细商品明细对象(基本)
    /// </summary>
    [System.Serializable]
    public class ShipmentLineItemBaseDTO
    {
        /// <summary>
        /// Sets nothing, so a new instance has 0 in every non-nullable decimal and null in every
        /// string and nullable decimal; LINE_ID and OM_LINE_ID start at 0 until a caller fills
        /// them.
        /// </summary>
        public ShipmentLineItemBaseDTO() { }

        /// <summary>
        /// 作业明细ID
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 订单作业明细ID
        /// </summary>
        public decimal OM_LINE_ID { get; set; }

        /// <summary>
        /// 订单作业明细商品总数量
        /// </summary>
        public decimal ORL_COUNT { get; set; }

        /// <summary>
        /// 包装数量
        /// </summary>
        public decimal PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 包装单位
        /// </summary>
        public string PACKAGE_COUNT_UOM { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        public decimal WEIGHT { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        public string WEIGHT_UOM { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        public decimal VOLUME { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        public string VOLUME_UOM { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        /// Unlike the planned quantities above, the dimensions are nullable, so null marks a
        /// missing measurement where 0 would read as a real size; each dimension has its own unit
        /// string, which may be null on its own.
        /// </summary>
        public decimal? OL_LENGTH { get; set; }

        public string OL_LENGTH_UOM { get; set; }

        public decimal? OL_WIDTH { get; set; }

        public string OL_WIDTH_UOM { get; set; }

        public decimal? OL_HEIGHT { get; set; }

        public string OL_HEIGHT_UOM { get; set; }

        /// <summary>
        /// Net weight is a non-nullable decimal kept apart from WEIGHT, so an unset value reads as
        /// 0.
        /// </summary>
        public decimal NET_WEIGHT { get; set; }
        public string NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// SLI_UDF1 through SLI_UDF30 are thirty free-form strings; nothing in this class gives
        /// them a meaning or limits their length.
        /// </summary>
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
        /// The PICKUP, ARRIVAL and ORA sets each hold a count, two weights and a volume, all
        /// nullable so that null means not recorded; none of these sets has a unit field in this
        /// class.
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
        /// ORA_COUNT and ORA_WEIGHT are named differently from the edit DTO's ORA_PACKAGE_COUNT and
        /// ORA_OLI_WEIGHT, so copying between the two types by property name pairs only
        /// ORA_NET_WEIGHT and ORA_VOLUME.
        /// </summary>
        public decimal? ORA_COUNT { get; set; }
        public decimal? ORA_WEIGHT { get; set; }
        public decimal? ORA_NET_WEIGHT { get; set; }
        public decimal? ORA_VOLUME { get; set; }
    }
}
