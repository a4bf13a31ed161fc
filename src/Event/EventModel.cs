namespace FENLARIA.TMS7.DTO.Event
{
    /// <summary>
    /// 事件日志基础DTO
    /// </summary>
    public class ShipmentEventBaseDTO
    {

        /// <summary>
        /// 货物标识符
        /// </summary>
        public string SHIPMENT_GID { get; set; }

    }

    /// <summary>
    /// 货物行事件日志DTO
    /// </summary>
    public class ShipmentLineItemEventDTO : ShipmentEventBaseDTO
    {

        /// <summary>
        /// 标识符 唯一标识一条货物行事件日志
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 货物行号，和sendplan中的LINE_ID对应
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 详细的OMS计划行
        /// </summary>
        public decimal OM_LINE_ID { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string PACKAGE_REMARK { get; set; }
        /// <summary>
        /// OMS计划行数
        /// </summary>
        public decimal OML_COUNT { get; set; }
        /// <summary>
        /// 完成NVOCC计划件数 如果为0  那么整票一次配货发货完成
        /// </summary>
        public decimal PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 计件单位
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
        /// 皮重
        /// </summary>
        public decimal NET_WEIGHT { get; set; }
        /// <summary>
        /// 皮重单位
        /// </summary>
        public string NET_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public decimal VOLUME { get; set; }
        /// <summary>
        /// 体积单位
        /// </summary>
        public string VOLUME_UOM { get; set; }
        /// <summary>
        /// 实际计件数 如果工厂没有反馈实际计件数 填写0
        /// </summary>
        public decimal ACTUAL_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 实际重量 如果工厂没有反馈实际重量 填写0
        /// </summary>
        public decimal ACTUAL_WEIGHT { get; set; }
        /// <summary>
        /// 如果工厂没有反馈实际皮重量 填写0
        /// 历史数据PICKUP_NET_WEIGHT存在Int型 新数据已调整为DECIMAL
        /// </summary>
        public decimal? PICKUP_NET_WEIGHT { get; set; }
        /// <summary>
        /// 如果工厂没有反馈实际体积 填写0
        /// </summary>
        public decimal ACTUAL_VOLUME { get; set; }
        /// <summary>
        /// 送仓道口
        /// </summary>
        public string ADDRESS_LANE { get; set; }
        /// <summary>
        /// 实际到港件数
        /// </summary>
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 实际到港重量
        /// </summary>
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }
        /// <summary>
        /// 实际到港重量
        /// </summary>
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }
        /// <summary>
        /// 实际到港体积
        /// </summary>
        public decimal? ARRIVAL_VOLUME { get; set; }
        /// <summary>
        /// ORA中的数据
        /// </summary>
        public decimal? ORA_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// ORA中的数据
        /// </summary>
        public string ORA_PACKAGE_COUNT_UOM { get; set; }
        /// <summary>
        /// ORA中的数据
        /// </summary>
        public decimal? ORA_OLI_WEIGHT { get; set; }
        /// <summary>
        /// ORA中的数据
        /// </summary>
        public string ORA_OLI_WEIGHT_UOM { get; set; }
        /// <summary>
        /// ORA中的数据
        /// </summary>
        public decimal? ORA_NET_WEIGHT { get; set; }
        /// <summary>
        /// ORA中的数据
        /// </summary>
        public string ORA_NET_WEIGHT_UOM { get; set; }
        /// <summary>
        /// ORA中的数据
        /// </summary>
        public decimal? ORA_VOLUME { get; set; }
        /// <summary>
        /// ORA中的数据
        /// </summary>
        public string ORA_VOLUME_UOM { get; set; }
    }
}
