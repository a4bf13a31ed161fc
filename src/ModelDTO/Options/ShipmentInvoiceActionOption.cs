namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    /// <summary>
    /// 运力结算上下文配置项录数据上下文配置
    /// </summary>
    public class ShipmentInvoiceActionOption
    {
        /// <summary>
        /// 是否包含生成明细数据
        /// </summary>
        public bool IsCalculationDetail { get; set; }

        /// <summary>
        /// 是否包含运力结算记录单头数据
        /// </summary>
        public bool IsShipmentInvoiceLine { get; set; }

        /// <summary>
        /// 是否包含运力结算费用数据
        /// </summary>
        public bool IsShipmentInvoiceCal { get; set; }

        /// <summary>
        /// 是否包含运力费用分摊数据
        /// </summary>
        public bool IsCostShare { get; set; }

        /// <summary>
        /// 是否包含运力费用分摊明细数据
        /// </summary>
        public bool IsCostShareItem { get; set; }
        /// <summary>
        /// 是否包含地址数据
        /// </summary>
        public bool IsShipmentInvoiceAddress { get; set; } 

        /// <summary>
        /// 是否包含参考数据
        /// </summary>
        public bool IsShipmentInvoiceRef { get; set; }
        /// <summary>
        /// 是否查询扩展表
        /// </summary>
        public bool IsExtendTable { get; set; }
        /// <summary>
        /// 是否查询单据关系
        /// </summary>
        public bool IsShipmentInvoiceRelation { get; set; }
    }
}
