using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// One order reference on an invoice; many refs can share one OR_INVOICE_GID.
    /// </summary>
    public class OrInvoiceRefModel
    {
        /// <summary>
        /// 发票gid
        /// </summary>
        public string OR_INVOICE_GID { get; set; }
        /// <summary>
        /// 订单ID
        /// </summary>
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 外部参考号
        /// </summary>
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// 客户id
        /// </summary>
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 客户GID
        /// </summary>
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// 付款方式
        /// </summary>
        public string PAY_METHOD { get; set; }
        /// <summary>
        /// 固定费率
        /// </summary>
        public string NEGOTIATED_PRICE { get; set; }
        /// <summary>
        /// 设备类型
        /// </summary>
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 计费方式
        /// 对应tb_ot_order_release
        /// </summary>
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        /// <summary>
        /// 迟到接货时间
        /// </summary>
        public DateTime? LATE_PICKUP_DATE { get; set; }
        /// <summary>
        /// 迟到交货时间
        /// </summary>
        public DateTime? LATE_DELIVERY_DATE { get; set; }
        /// <summary>
        /// 订单备注
        /// </summary>
        public string ORDER_INFO_REMARK { get; set; }
        /// <summary>
        /// 订单创建日期
        /// </summary>
        public DateTime? ORDER_CREATED_DATE { get; set; }
        /// <summary>
        /// 实际接货日期
        /// </summary>
        public DateTime? ACTUAL_PICKUP_DATE { get; set; }
        /// <summary>
        /// 实际到达日期
        /// </summary>
        public DateTime? ACTUAL_ARRIVAL_DATE { get; set; }
        /// <summary>
        /// 签收时间
        /// </summary>
        public DateTime? SIGNED_ACTUAL_DATE { get; set; }
        /// <summary>
        /// 取悦时间
        /// </summary>
        public DateTime? ACCEPTED_ACTUAL_DATE { get; set; }
        /// <summary>
        /// 费用类型
        /// </summary>
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// 末次确认时间
        /// </summary>
        public DateTime? LAST_CONFIRM_DATE { get; set; }
    }
}
