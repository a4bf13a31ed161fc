using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    /// <summary>
    /// 运力结算上下文
    /// </summary>
    public class ShipmentInvoiceContext
    {
        /// <summary>
        /// 运力结算
        /// </summary>
        public ContextOption<ShipmentInvoiceModel> ShipmentInvoiceOption { get; set; }
        /// <summary>
        /// 运力结算计算结果
        /// </summary>
        public ContextOption<ShipmentInvoiceCalModel> ShipmentInvoiceCalOptions { get; set; }
        /// <summary>
        /// 生成详情
        /// </summary>
        public List<ContextOption<CalculationDetailModel>> CalculationDetailOptions { get; set; }
        /// <summary>
        /// 运力结算单头
        /// </summary>
        public List<ContextOption<ShipmentInvoiceLineModel>> ShipmentInvoiceLineModelOption { get; set; }
        /// <summary>
        /// 运力费用分摊
        /// </summary>
        public List<ContextOption<CostShareModel>> CostShareOptions { get; set; }
        /// <summary>
        /// 运力费用分摊明细
        /// </summary>
        public List<ContextOption<FENLARIA.TMS7.DTO.ShipmentInvoiceModel.CostShareItemModelDTO>> CostShareItemOptions { get; set; }
        /// <summary>
        /// 运力结算地址
        /// </summary>
        public ContextOption<OrderAddressModel> OrderAddressModel { get; set; }
        /// <summary>
        /// 运力结算参考
        /// </summary>
        public ContextOption<ShipmentInvoiceRefModel> ShipmentInvoiceRefModel { get; set; }
        /// <summary>
        /// 运力结算回路
        /// </summary>
        public ContextOption<ShipmentInvoiceCusomModel> ShipmentInvoiceCustomModel { get; set; }
        /// <summary>
        /// 单据关系
        /// </summary>
        public List<ContextOption<ShipmentInvoiceRelationModel>> ShipmentInvoiceRelationOptions { get; set; }

    }
}
