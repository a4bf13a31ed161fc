using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    public class OrStatementQueryDTO : UdfDTO
    {
        #region 基础字段
        /// <summary>
        /// 对账单内码
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string STATEMENT_GID { get; set; }

        /// <summary>
        /// 对账单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string STATEMENT_ID { get; set; }

        /// <summary>
        /// 发票号码
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 200)]
        public string INVOICE_ID { get; set; }

        /// <summary>
        /// 业务订单号
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 200)]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 客户ID，多个客户使用","隔开
        /// </summary>
        [DTOQuery(Width = 200)]
        public string CUSTOMER_IDS { get; set; }

        /// <summary>
        /// 对账单客户名称
        /// </summary>
        [DTOQuery(Width = 200)]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 对账单总金额币种
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert),
            nameof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert.CurrencyPSC))]
        public string CURRENCY_PSC { get; set; }

        /// <summary>
        /// 基础费用
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal BASE_CHARGE { get; set; }

        /// <summary>
        /// 其他费用
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal OTHER_CHARGE { get; set; }

        /// <summary>
        /// 对账单总金额
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_CHARGE { get; set; }

        /// <summary>
        /// 对账单总金额（除税额）
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_NET_CHARGE { get; set; }

        /// <summary>
        /// 对账单总金额（含税金额）
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_TAX_CHARGE { get; set; }

        /// <summary>
        /// 已结费用
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal RECEIVED_CHARGE { get; set; }

        /// <summary>
        /// 未结费用
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal NORECEIVED_CHARGE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DTOQuery(Width = 150)]
        public string REMARK { get; set; }

        /// <summary>
        /// 单据状态
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.TMS7.ITmsStatusValueConvert), "OR_STATEMENT")]
        public string STATUS { get; set; }

        /// <summary>
        /// 单据状态编码
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string STATUS_CODE { get; set; }
        #endregion

        #region 基础信息
        /// <summary>
        /// 业务实体ID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string BU_GID { get; set; }

        /// <summary>
        /// 业务实体编号
        /// </summary>
        [DataMember]
        public string BU_ID { get; set; }

        /// <summary>
        /// 业务实体名称
        /// </summary>
        [DataMember]
        public string BU_NAME { get; set; }
        #endregion

        #region 对账信息
        /// <summary>
        /// 对账日期
        /// </summary>
        [DataMember]
        public DateTime STATEMENT_DATE { get; set; }

        /// <summary>
        /// 对账员
        /// </summary>
        [DataMember]
        public string STATEMENT_BY { get; set; }

        /// <summary>
        /// 账单年份
        /// </summary>
        [DataMember]
        public string BILL_YEAR { get; set; }

        /// <summary>
        /// 账单月份
        /// </summary>
        [DataMember]
        public string BILL_MONTH { get; set; }

        /// <summary>
        /// 账单月份起始日期
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "OR_BILL_FROM")]
        public string BILL_FROM { get; set; }

        /// <summary>
        /// 发票抬头
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "OR_INVOICE_HEADING")]
        public string INVOICE_HEADING { get; set; }

        /// <summary>
        /// 发票号码
        /// </summary>
        [DataMember]
        public string INVOICE_NO { get; set; }

        /// <summary>
        /// 发票类型
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "INVOICE_OF_TYPE")]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert),
            nameof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert.InvoiceOfTypePSC))]
        public string INVOICE_TYPE { get; set; }

        /// <summary>
        /// 开票员
        /// </summary>
        [DataMember]
        public string INVOICE_SIGNED_BY { get; set; }

        /// <summary>
        /// 开票日期
        /// </summary>
        [DataMember]
        public DateTime INVOICE_SIGNED_DATE { get; set; }

        /// <summary>
        /// 系数
        /// </summary>
        public decimal COEFFICIENT { get; set; }

        /// <summary>
        /// 系数类型
        /// </summary>
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert),
            nameof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert.CoefficientTypeSC))]
        public string COEFFICIENT_TYPE { get; set; }
        #endregion

        #region TMS标准字段
        /// <summary>
        /// 创建者
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 修改者
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public Nullable<DateTime> UPDATED_DATE { get; set; }

        /// <summary>
        /// 服务域
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        #endregion

        #region 备用字段
        /// <summary>
        /// 备用字段1
        /// </summary>
        public string ORT_UDF1 { get; set; }

        /// <summary>
        /// 备用字段2
        /// </summary>
        public string ORT_UDF2 { get; set; }

        /// <summary>
        /// 备用字段3
        /// </summary>
        public string ORT_UDF3 { get; set; }

        /// <summary>
        /// 备用字段4
        /// </summary>
        public string ORT_UDF4 { get; set; }

        /// <summary>
        /// 备用字段5
        /// </summary>
        public string ORT_UDF5 { get; set; }

        /// <summary>
        /// 备用字段6
        /// </summary>
        public string ORT_UDF6 { get; set; }

        /// <summary>
        /// 备用字段7
        /// </summary>
        public string ORT_UDF7 { get; set; }

        /// <summary>
        /// 备用字段8
        /// </summary>
        public string ORT_UDF8 { get; set; }

        /// <summary>
        /// 备用字段9
        /// </summary>
        public string ORT_UDF9 { get; set; }

        /// <summary>
        /// 备用字段10
        /// </summary>
        public string ORT_UDF10 { get; set; }

        /// <summary>
        /// 备用字段11
        /// </summary>
        public string ORT_UDF11 { get; set; }

        /// <summary>
        /// 备用字段12
        /// </summary>
        public string ORT_UDF12 { get; set; }

        /// <summary>
        /// 备用字段13
        /// </summary>
        public string ORT_UDF13 { get; set; }

        /// <summary>
        /// 备用字段14
        /// </summary>
        public string ORT_UDF14 { get; set; }

        /// <summary>
        /// 备用字段15
        /// </summary>
        public string ORT_UDF15 { get; set; }

        /// <summary>
        /// 备用字段16
        /// </summary>
        public string ORT_UDF16 { get; set; }

        /// <summary>
        /// 备用字段17
        /// </summary>
        public string ORT_UDF17 { get; set; }

        /// <summary>
        /// 备用字段18
        /// </summary>
        public string ORT_UDF18 { get; set; }

        /// <summary>
        /// 备用字段19
        /// </summary>
        public string ORT_UDF19 { get; set; }

        /// <summary>
        /// 备用字段20
        /// </summary>
        public string ORT_UDF20 { get; set; }

        /// <summary>
        /// 备用字段21
        /// </summary>
        public string ORT_UDF21 { get; set; }

        /// <summary>
        /// 备用字段22
        /// </summary>
        public string ORT_UDF22 { get; set; }

        /// <summary>
        /// 备用字段23
        /// </summary>
        public string ORT_UDF23 { get; set; }

        /// <summary>
        /// 备用字段24
        /// </summary>
        public string ORT_UDF24 { get; set; }

        /// <summary>
        /// 备用字段25
        /// </summary>
        public string ORT_UDF25 { get; set; }

        /// <summary>
        /// 备用字段26
        /// </summary>
        public string ORT_UDF26 { get; set; }

        /// <summary>
        /// 备用字段27
        /// </summary>
        public string ORT_UDF27 { get; set; }

        /// <summary>
        /// 备用字段28
        /// </summary>
        public string ORT_UDF28 { get; set; }

        /// <summary>
        /// 备用字段29
        /// </summary>
        public string ORT_UDF29 { get; set; }

        /// <summary>
        /// 备用字段30
        /// </summary>
        public string ORT_UDF30 { get; set; }
        #endregion

        /// <summary>
        /// 打印记录
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 300)]
        public string PRINT_RECORD { get; set; }
    }
}
