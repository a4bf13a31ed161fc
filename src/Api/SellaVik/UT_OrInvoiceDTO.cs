/*
 * Holds one transport order invoice: invoice and statement IDs and statuses, customer and business
 * line, four milestone times, and a list of charge lines. Each charge line pairs a type code with
 * an amount. The DateTime fields are not nullable, so an unset time reads as DateTime.MinValue,
 * not null.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api.SellaVik
{
    /// <summary>
    /// 运输订单费用
    /// </summary>
    public class UT_OrInvoiceDTO
    {
        //账单GID
        public string STATEMENT_ID { get; set; }
        //运输订单账单GID
        public string OR_INVOICE_ID { get; set; }
        //运输订单GID
        public string ORDER_ID { get; set; }
        //运输订单账单状态
        public string OR_INVOICE_STATUS { get; set; }
        //账单状态
        public string STATEMENT_STATUS { get; set; }
        //运输订单账单类型
        public string OR_INVOICE_TYPE { get; set; }
        //客户名称
        public string CUSTOMER_NAME { get; set; }
        //业务口径
        public string BU_NAME { get; set; }
        //实际提货时间
        public DateTime ACTUAL_PICKUP_DATE { get; set; }
        //实际到达目的地时间
        public DateTime ACTUAL_ARRIVAL_DATE { get; set; }
        //运输订单签字时间
        public DateTime SIGNED_ACTUAL_DATE { get; set; }
        //运输订单接单日期
        public DateTime ACCEPTED_ACTUAL_DATE { get; set; }

        /// <summary>
        /// Charge lines for this invoice. There is no initializer, so it is null until assigned.
        /// </summary>
        public List<UT_Or_Charge_DetailsDTO> UT_OR_CHARGE_DETAILS_LIST { get; set;}

    }

    /// <summary>
    /// 运输订单费用明细
    /// </summary>
    public class UT_Or_Charge_DetailsDTO
    {
        //费用类型
        public string CHARGE_TYPE_PSC { get; set; }
        //费用
        public decimal CHARGE { get; set; }
    }

}
