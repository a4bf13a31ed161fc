using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    /// <summary>
    /// 订单结算单上下文
    /// </summary>
    public class OrInvoiceContext
    {
        /// <summary>
        /// 订单结算单
        /// </summary>
        public ContextOption<OrInvoiceModel> OrInvoice { get; set; }
        /// <summary>
        /// 订单结算单计算结果
        /// </summary>
        public ContextOption<OrInvoiceCalModel> OrInvoiceCal { get; set; }
        /// <summary>
        /// 生成详情
        /// </summary>
        public List<ContextOption<CalculationDetailModel>> CalculationDetailList { get; set; }
        /// <summary>
        /// 订单结算单单头
        /// </summary>
        public List<ContextOption<OrInvoiceLineModel>> OrInvoiceLineList { get; set; }
        /// <summary>
        /// 订单结算单地址
        /// </summary>
        public ContextOption<OrderAddressModel> OrderAddress { get; set; }
        /// <summary>
        /// 订单结算单参考信息
        /// </summary>
        public ContextOption<OrInvoiceRefModel> OrInvoiceRef { get; set; }
        /// <summary>
        /// 订单结算单自定义字段
        /// </summary>
        public ContextOption<OrInvoiceCustomModel> OrInvoiceCustom { get; set; }
        /// <summary>
        /// 费用分摊汇总
        /// </summary>
        public List<ContextOption<CostShareModel>> CostShareList { get; set; }
        /// <summary>
        /// 费用分摊明细
        /// </summary>
        public List<ContextOption<FENLARIA.TMS7.DTO.ShipmentInvoiceModel.CostShareItemModelDTO>> CostShareItemList { get; set; }
        /// <summary>
        /// 订单结算单关系
        /// </summary>
        public List<ContextOption<OrInvoiceRelationModel>> OrInvoiceRelationList { get; set; }
        /// <summary>
        /// 订单结算单关系数据
        /// </summary>
        public List<ContextOption<OrInvoiceRelationDataModel>> OrInvoiceRelationDataList { get; set; }
        /// <summary>
        /// 订单结算单付款信息
        /// </summary>
        public List<ContextOption<OrInvoicePaymentModel>> OrInvoicePaymentList { get; set; }
    }
}
