using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    ///对账单BP关系表 STATEMENT_BLIND_PAIR 字典表对应的DTO类
    /// </summary>
    [Serializable]
    [DataContract]
    public class StatementBlindPairDTO
    {
        /// <summary>
        /// 对账单号
        /// </summary>
        [DataMember]
        [Required]
        [PrimaryKey]
        public string STATEMENT_ID { get; set; }
                
        /// <summary>
        /// 费用号(后台手工增加的费用需要按照类型+费用GID合并分类处理)
        /// </summary>
        [DataMember]
        [Required]
        public string INVOICE_ID { get; set; }
                
        /// <summary>
        /// 业务号
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }
                
        /// <summary>
        /// 外部业务号
        /// </summary>
        [DataMember]
        public string EXT_SHIPMENT_ID { get; set; }
                
        /// <summary>
        /// 服务商编码
        /// </summary>
        [DataMember]
        public string SERVICE_PROVIDER_ID { get; set; }
                
        /// <summary>
        /// 收货码
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "ConsolidationType")]
        public string CONSOLIDATION_TYPE { get; set; }
                
        /// <summary>
        /// 费用类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "InvoiceTypeSC")]
        public string INVOICE_TYPE { get; set; }
                
        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }
                
        /// <summary>
        /// 计费方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "BillingTypeSC")]
        public string BILLING_TYPE { get; set; }
                
        /// <summary>
        /// 运输计划时限
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }
                
        /// <summary>
        /// 贸易条款
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }
                
        /// <summary>
        /// 承运商代码
        /// </summary>
        [DataMember]
        public string CARRIER_BY { get; set; }
                
        /// <summary>
        /// 装柜方式
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }
                
        /// <summary>
        /// 始发地
        /// </summary>
        [DataMember]
        public string SRC_ADDRESS { get; set; }
                
        /// <summary>
        /// 目的地
        /// </summary>
        [DataMember]
        public string DEST_ADDRESS { get; set; }
                
        /// <summary>
        /// 业务数量
        /// </summary>
        [DataMember]
        public int SHIPMENT_COUNT { get; set; }
                
        /// <summary>
        /// 计费件数
        /// </summary>
        [DataMember]
        public decimal CHARGEABLE_QUANTITY { get; set; }
                
        /// <summary>
        /// 计费重量
        /// </summary>
        [DataMember]
        public decimal CHARGEABLE_WEIGHT { get; set; }
                
        /// <summary>
        /// 计费体积
        /// </summary>
        [DataMember]
        public decimal CHARGEABLE_VOLUME { get; set; }
                
        /// <summary>
        /// 结算币种
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }
                
        /// <summary>
        /// 税务类别
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "TaxCategory")]
        public string TAX_CATEGORY { get; set; }
                
        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        [Required]
        public decimal BLIND_PAIR_AMOUNT { get; set; }
    }
}
