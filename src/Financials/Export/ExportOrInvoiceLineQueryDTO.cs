using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials.Export
{
    /// <summary>
    /// This is one charge line of a settlement statement. Unlike the other three records, it
    /// carries no DataContract attribute, so how DataMember applies here depends on the serializer
    /// used. The fields use DTOQuery hints without SortID, so the grid order follows the framework
    /// default.
    /// </summary>
    public class ExportOrInvoiceLineQueryDTO: UdfDTO
    {
        /// <summary>
        /// 结算单GID
        /// </summary>
        [DTOQuery(IsHidden =true)]
        [DataMember]
        public string OR_INVOICE_GID { get; set; }

        /// <summary>
        /// 结构单编号
        /// </summary>
        [DataMember]
        public string OR_INVOICE_ID { get; set; }

        /// <summary>
        /// Line ID
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 费用类型PSC
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ChargeTypePSC")]
        [DataMember]
        public string CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// 费用
        /// </summary>
       [DTOQuery(Alias ="TAX_NET_CHARGE")]
        [DataMember]
        public decimal CHARGE { get; set; }

        /// <summary>
        /// 实际费用
        /// </summary>
        [DataMember]
        public decimal NET_CHARGE { get; set; }

        /// <summary>
        /// 销项税
        /// </summary>
        [DataMember]
        public decimal TAX_CHARGE { get; set; }

        /// <summary>
        /// 是否系统生成
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_SYS { get; set; }

        /// <summary>
        /// 运价表编号
        /// </summary>
        [DataMember]
        public string RATE_RECORD_ID { get; set; }

        /// <summary>
        /// 计费类型
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        [DataMember]
        public string BILLING_TYPE { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        public decimal PRICE { get; set; }

        /// <summary>
        /// 计算基数
        /// </summary>
        [DataMember]
        public decimal CAL_BASE_NUM { get; set; }

        /// <summary>
        /// 计算UOM
        /// </summary>
        [DataMember]
        public string CAL_UOM { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DTOQuery(Width = 200)]
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// 预留字段1
        /// </summary>
        [DataMember]
        public string OR_INVOICE_LINE_UDF1 { get; set; }

        /// <summary>
        /// 预留字段2
        /// </summary>
        [DataMember]
        public string OR_INVOICE_LINE_UDF2 { get; set; }

        /// <summary>
        /// 预留字段3
        /// </summary>
        [DataMember]
        public string OR_INVOICE_LINE_UDF3 { get; set; }

        /// <summary>
        /// 预留字段4
        /// </summary>
        [DataMember]
        public decimal? OR_INVOICE_LINE_UDF4 { get; set; }

        /// <summary>
        /// 预留字段5
        /// </summary>
        [DataMember]
        public decimal? OR_INVOICE_LINE_UDF5 { get; set; }

        /// <summary>
        /// 预留字段6
        /// </summary>
        [DataMember]
        public string ORIL_UDF6 { get; set; }

        /// <summary>
        /// 预留字段7
        /// </summary>
        [DataMember]
        public string ORIL_UDF7 { get; set; }

        /// <summary>
        /// 预留字段8
        /// </summary>
        [DataMember]
        public string ORIL_UDF8 { get; set; }

        /// <summary>
        /// 预留字段9
        /// </summary>
        [DataMember]
        public string ORIL_UDF9 { get; set; }

        /// <summary>
        /// 预留字段10
        /// </summary>
        [DataMember]
        public string ORIL_UDF10 { get; set; }

        /// <summary>
        /// 预留字段11
        /// </summary>
        [DataMember]
        public string ORIL_UDF11 { get; set; }

        /// <summary>
        /// 预留字段12
        /// </summary>
        [DataMember]
        public string ORIL_UDF12 { get; set; }

        /// <summary>
        /// 预留字段13
        /// </summary>
        [DataMember]
        public string ORIL_UDF13 { get; set; }

        /// <summary>
        /// 预留字段14
        /// </summary>
        [DataMember]
        public string ORIL_UDF14 { get; set; }

        /// <summary>
        /// 预留字段15
        /// </summary>
        [DataMember]
        public string ORIL_UDF15 { get; set; }

        /// <summary>
        /// 预留字段16
        /// </summary>
        [DataMember]
        public string ORIL_UDF16 { get; set; }

        /// <summary>
        /// 预留字段17
        /// </summary>
        [DataMember]
        public string ORIL_UDF17 { get; set; }

        /// <summary>
        /// 预留字段18
        /// </summary>
        [DataMember]
        public string ORIL_UDF18 { get; set; }

        /// <summary>
        /// 预留字段19
        /// </summary>
        [DataMember]
        public string ORIL_UDF19 { get; set; }

        /// <summary>
        /// 预留字段20
        /// </summary>
        [DataMember]
        public string ORIL_UDF20 { get; set; }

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
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 发源单据类型
        /// PSC-ORD:托运单
        /// PSC-INV:账单
        /// PSC-SHP：运输计划
        /// PSC-SIT：应付账单
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SOURCE { get; set; }
    }
}
