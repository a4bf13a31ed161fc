using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 运费调整费用列表
    /// </summary>
    public class ShipmentInvoiceLineQueryDTO: UdfDTO
    {
        /// <summary>
        /// 运单ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string INVOICE_GID { get; set; }
        /// <summary>
        /// 行ID
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 费用类型
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ChargeTypePSC")]
        [DataMember]
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "TAX_NET_CHARGE")]
        public decimal CHARGE { get; set; }
        /// <summary>
        /// 未税金额
        /// </summary>
        [DataMember]
        public decimal NET_CHARGE { get; set; }
        /// <summary>
        /// 税金额
        /// </summary>
        [DataMember]
        public decimal TAX_CHARGE { get; set; }
        /// <summary>
        /// 是否系统生成
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS { get; set; }
        /// <summary>
        /// 价格表明细ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RATE_RECORD_GID { get; set; }
        /// <summary>
        /// 规则主体
        /// </summary>
        [DataMember]
        public string RATE_RECORD_ID { get; set; }
        /// <summary>
        /// 计费方式
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        [DataMember]
        public string BILLING_TYPE { get; set; }
        /// <summary>
        /// 在关联价格表明细的情况下，传入价格表明细的价格规则的具体价格
        /// </summary>
        [DataMember]
        public decimal PRICE { get; set; }
        /// <summary>
        /// 计价数量
        /// </summary>
        [DataMember]
        public decimal CAL_BASE_NUM { get; set; }
        /// <summary>
        /// 计价单位
        /// </summary>
        [DataMember]
        public string CAL_UOM { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }
        /// <summary>
        /// 自定义栏位1
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF1 { get; set; }
        /// <summary>
        /// 自定义栏位2
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF2 { get; set; }
        /// <summary>
        /// 自定义栏位3
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF3 { get; set; }
        /// <summary>
        /// 自定义栏位4
        /// </summary>
        [DataMember]
        public decimal? INVOICE_LINE_UDF4 { get; set; }
        /// <summary>
        /// 自定义栏位5
        /// </summary>
        [DataMember]
        public decimal? INVOICE_LINE_UDF5 { get; set; }
        /// <summary>
        /// 自定义栏位6
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF6 { get; set; }
        /// <summary>
        /// 自定义栏位7
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF7 { get; set; }
        /// <summary>
        /// 自定义栏位8
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF8 { get; set; }
        /// <summary>
        /// 自定义栏位9
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF9 { get; set; }
        /// <summary>
        /// 自定义栏位10
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF10 { get; set; }
        /// <summary>
        /// 自定义栏位11
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF11 { get; set; }
        /// <summary>
        /// 自定义栏位12
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF12 { get; set; }
        /// <summary>
        /// 自定义栏位13
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF13 { get; set; }
        /// <summary>
        /// 自定义栏位14
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF14 { get; set; }
        /// <summary>
        /// 自定义栏位15
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF15 { get; set; }
        /// <summary>
        /// 自定义栏位16
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF16 { get; set; }
        /// <summary>
        /// 自定义栏位17
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF17 { get; set; }
        /// <summary>
        /// 自定义栏位18
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF18 { get; set; }
        /// <summary>
        /// 自定义栏位19
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF19 { get; set; }
        /// <summary>
        /// 自定义栏位20
        /// </summary>
        [DataMember]
        public string INVOICE_LINE_UDF20 { get; set; }
        /// <summary>
        /// 是否含税
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_TAX_INCLUDED { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
