namespace FENLARIA.TMS7.DTO.Parameters
{
    /// <summary>
    /// Without a DataContract attribute, serializers that honour one fall back to all public
    /// properties, so every property here is on the wire. Nullability is mixed on purpose or by
    /// accident. OLI_COUNT, PICKUP_PACKAGE_COUNT, PICKUP_COUNT and the weights are nullable and can
    /// be absent. VOID_COUNT, FULL_BACK_COUNT, LATTICE_COUNT, ARRIVE_COUNT, EMPTY_COUNT, FULL_BACK,
    /// OUTGOING_WEIGHT and RECEIVED_WEIGHT default to 0 when not sent. Temperatures, pressures and
    /// SLI_UDF3 are strings, so units and number format are not enforced. The four tank number and
    /// fill amount pairs are matched by suffix only.
    /// </summary>
    public class ShipmentPickupDetail
    {
       
        /// <summary>
        /// 订单guid
        /// </summary>
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 订单ID
        /// </summary>
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 物料gid
        /// </summary>
        public string ITEM_GID { get; set; }
        /// <summary>
        /// 物料id（货物品名）
        /// </summary>
        public string ITEM_ID { get; set; }
        /// <summary>
        /// 物料名称
        /// </summary>
        public string ITEM_NAME { get; set; }
        /// <summary>
        /// 物料类型gid
        /// </summary>
        public string PRODUCT_TYPE_GID { get; set; }
        /// <summary>
        /// 物料类型id
        /// </summary>
        public string PRODUCT_TYPE_ID { get; set; }
        /// <summary>
        /// guid
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 运输任务GID
        /// </summary>
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 订单物料GGUID
        /// </summary>
        public string OLI_GUID { get; set; }
        /// <summary>
        /// 运单行号
        /// </summary>
        public decimal OM_LINE_ID { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        public decimal? OLI_COUNT { get; set; }
        /// <summary>
        /// 包装类型
        /// </summary>
        public string ITEM_SPEC { get; set; }
        /// <summary>
        /// 送达方式
        /// </summary>
        public string SLI_UDF8 { get; set; }
        /// <summary>
        /// 运输方式(提货方式)
        /// </summary>
        public string SLI_UDF7 { get; set; }
        /// <summary>
        /// 化工入库方式
        /// </summary>
        public string SLI_UDF6 { get; set; }
        /// <summary>
        /// IBC启用数量
        /// </summary>
        public string SLI_UDF3 { get; set; }
        /// <summary>
        /// 提货件数
        /// </summary>
        public decimal? PICKUP_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 追车单号
        /// </summary>
        public string TRAILER_PLATE_NO { get; set; }
        /// <summary>
        /// Unlike PACKAGE_COUNT just below, this is non-nullable, so an absent value reads as 0.
        /// Sums or comparisons over it treat "missing" as "none".
        /// </summary>
        public decimal OML_COUNT { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        public decimal? PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public decimal? WEIGHT { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public decimal? VOLUME { get; set; }
        /// <summary>
        /// 空IBC数
        /// </summary>
        public decimal VOID_COUNT { get; set; }
        /// <summary>
        /// 充满IBC数
        /// </summary>
        public decimal FULL_BACK_COUNT { get; set; }
        /// <summary>
        /// 发货规定
        /// </summary>
        public decimal? PICKUP_COUNT { get; set; }
        /// <summary>
        /// 无电场
        /// </summary>
        public decimal LATTICE_COUNT { get; set; }
        /// <summary>
        /// 到货规定
        /// </summary>
        public decimal ARRIVE_COUNT { get; set; }
        /// <summary>
        /// 空箱数量
        /// </summary>
        public decimal EMPTY_COUNT { get; set; }
        /// <summary>
        /// IBC空回数
        /// </summary>
        public decimal FULL_BACK { get; set; }
        /// <summary>
        /// 发货实绩
        /// </summary>
        public decimal OUTGOING_WEIGHT { get; set; }
        /// <summary>
        /// 到货实绩
        /// </summary>
        public decimal RECEIVED_WEIGHT { get; set; }
        /// <summary>
        /// 到货车号
        /// </summary>
        public string ARRIVE_TRAILER_NO { get; set; }
        /// <summary>
        /// 到货罐温
        /// </summary>
        public string ARRIVE_TEMPERATURE { get; set; }
        /// <summary>
        /// 到货罐压
        /// </summary>
        public string ARRIVE_PRESSURE { get; set; }
        /// <summary>
        /// 发货车号
        /// </summary>
        public string LEAVE_TRAILER_NO { get; set; }
        /// <summary>
        /// 发货罐温
        /// </summary>
        public string LEAVE_TEMPERATURE { get; set; }
        /// <summary>
        /// 发货罐压
        /// </summary>
        public string LEAVE_PRESSURE { get; set; }
        /// <summary>
        /// 罐号1
        /// </summary>
        public string TANK_NO_1 { get; set; }
        /// <summary>
        /// 灌装量1
        /// </summary>
        public decimal? Filling_COUNT_1 { get; set; }
        /// <summary>
        /// 罐号2
        /// </summary>
        public string TANK_NO_2 { get; set; }
        /// <summary>
        /// 灌装量2
        /// </summary>
        public decimal? Filling_COUNT_2 { get; set; }
        /// <summary>
        /// 罐号3
        /// </summary>
        public string TANK_NO_3 { get; set; }
        /// <summary>
        /// 灌装量3
        /// </summary>
        public decimal? Filling_COUNT_3 { get; set; }
        /// <summary>
        /// 罐号4
        /// </summary>
        public string TANK_NO_4 { get; set; }
        /// <summary>
        /// 灌装量4
        /// </summary>
        public decimal? Filling_COUNT_4 { get; set; }
        /// <summary>
        /// 出库净重
        /// </summary>
        public decimal? PICKUP_NET_WEIGHT { get; set; }
        /// <summary>
        /// 出库总毛重
        /// </summary>
        public decimal? PICKUP_OLI_WEIGHT { get; set; }
        /// <summary>
        /// 收货包装数量
        /// </summary>
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 收货净重
        /// </summary>
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }
        /// <summary>
        /// 收货总毛重
        /// </summary>
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        public decimal? PACKAGING_COUNT { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        public decimal? NET_WEIGHT { get; set; }
        /// <summary>
        /// 总毛重
        /// </summary>
        public decimal? GROSS_WEIGHT { get; set; }
        /// <summary>
        /// 订单自定义字段11
        /// </summary>
        public string UDF11 { get; set; }
    }
}
