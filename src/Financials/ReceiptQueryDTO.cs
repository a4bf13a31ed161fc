/*
 * Holds one row of a receipt query result, built on UdfDTO, with attributes that set how each
 * column is presented. Hidden columns carry the identifiers, ConvertValue attributes turn stored
 * codes into display text through the CurrencyPSC and PayMethod system-code lookups or a literal
 * list, and the receipt and creation dates each carry DefaultSearchDay = -90. RECEIPT_CHARGE is
 * the only column flagged with IsSum.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System;

namespace FENLARIA.TMS7.DTO.Financials
{
    public class ReceiptQueryDTO : UdfDTO
    {
        /// <summary>
        /// GUID and STATEMENT_GID are both hidden; STATEMENT_GID is the key that ReceiptEditDTO and
        /// ReceivingEditDTO also carry.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 收讫通知单GUID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string STATEMENT_GID { get; set; }
        /// <summary>
        /// 收讫通知单号
        /// </summary>
        public string STATEMENT_ID { get; set; }

        /// <summary>
        /// 组织名称
        /// </summary>
        public string BU_NAME { get; set; }

        /// <summary>
        /// 年度
        /// </summary>
        public string RECEIPT_YEAR { get; set; }

        /// <summary>
        /// 月份
        /// </summary>
        public string RECEIPT_MONTH { get; set; }

        /// <summary>
        /// 实收方式
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
        public string RECEIPT_METHOD { get; set; }

        /// <summary> 
        /// 实收金额
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal RECEIPT_CHARGE { get; set; }

        /// <summary>
        /// Currency code goes through the same CurrencyPSC lookup that RateRecordQueryDTO uses for
        /// its currency columns.
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_PSC { get; set; }

        /// <summary>
        /// 实收日期
        /// </summary>
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime RECEIPT_DATE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 域
        /// </summary>
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 付款单号
        /// </summary>
        public string PAYMENT_DEAL_NO { get; set; }

        /// <summary>
        /// The literal list maps only codes 20, 30 and 40; the property is a nullable int, so a row
        /// may have no status, and any other code has no entry in the list.
        /// </summary>
        [ConvertValue("20:已支付,30:部分退款,40:已退款")]
        public int? PAYMENT_STATUS { get; set; }
    }
}
