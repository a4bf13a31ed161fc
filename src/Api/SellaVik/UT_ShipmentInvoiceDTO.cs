/*
 * Holds one shipment invoice, tied to a statement, an order, a shipment and a service provider,
 * with statuses, type, four milestone times and charge lines. The times are non-nullable DateTime,
 * so a missing value reads as DateTime.MinValue.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api.SellaVik
{
    /// <summary>
    /// 运力订单账单
    /// </summary>
    public class UT_ShipmentInvoiceDTO
    {
        //账单GID
        public string STATEMENT_ID { get; set; }
        //运力订单账单GID
        public string SHIPMENT_INVOICE_ID { get; set; }
        //运输订单GID
        public string ORDER_ID { get; set; }
        //运力订单GID
        public string SHIPMENT_ID { get; set; }
        //运力订单账单状态
        public string SHIPMENT_INVOICE_STATUS { get; set; }
        //账单状态
        public string STATEMENT_STATUS { get; set; }
        //运力订单账单类型
        public string SHIPMENT_INVOICE_TYPE { get; set; }
        //服务商GID
        public string SERVICE_PROVIDER_ID { get; set; }
        //实际提货时间
        public DateTime ACTUAL_PICKUP_DATE { get; set; }
        //实际到达目的地时间
        public DateTime ACTUAL_ARRIVAL_DATE { get; set; }
        //运力订单签字时间
        public DateTime SIGNED_ACTUAL_DATE { get; set; }
        //运力订单接单日期
        public DateTime ACCEPTED_ACTUAL_DATE { get; set; }

        /// <summary>
        /// Null until assigned, since no initializer creates the list.
        /// </summary>
        public List<UT_Shipment_Charge_DetailsDTO> UT_SHIPMENT_CHARGE_DETAILS_LIST { get; set; }
            
    }

    /// <summary>
    /// One charge line. It keeps system, weight, volume and manual costs beside the final CHARGE,
    /// and nothing here computes CHARGE from them.
    /// </summary>
    public class UT_Shipment_Charge_DetailsDTO
    {
        //费用类型
        public string CHARGE_TYPE_PSC { get; set; }
        //系统价格
        public decimal SYSTEM_COST { get; set; }
        //重量计算费
        public decimal WEIGHT_COST { get; set; }
        //体积计算费
        public decimal VOLUME_COST { get; set; }
        //人工报价价格
        public decimal MANUAL_COST { get; set; }
        //最终价格
        public decimal CHARGE { get; set; }
    }
}
