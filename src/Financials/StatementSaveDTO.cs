using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 站点承运商对账主档保存参数传输类
    /// </summary>
    public class StatementSaveDTO
    {
        /// <summary>
        /// 对账单主档唯一标识
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hide)]
        public string STATEMENT_GID { get; set; }
        /// <summary>
        /// 对账单来源 S -- 系统对账  M -- 手工对账  D -- DRAFT系统对账
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hide)]
        public string STATEMENT_FROM { get; set; }
        /// <summary>
        /// 对账单号
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hide)]
        public string STATEMENT_ID { get; set; }
        /// <summary>
        /// 对账状态
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hide)]
        public string STATUS { get; set; }
        /// <summary>
        /// 服务商标识
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hide)]
        public string SERVICE_PROVIDER_GID { get; set; }
        /// <summary>
        /// 服务商编号
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hide)]
        public string SERVICE_PROVIDER_ID { get; set; }
        /// <summary>
        /// 服务商名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hide)]
        public string SERVICE_PROVIDER_NAME { get; set; }
        /// <summary>
        /// 基本运费
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hide)]
        public decimal BASE_CHARGE { get; set; }
        /// <summary>
        /// 其他运费
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hide)]
        public decimal OTHER_CHARGE { get; set; }
        /// <summary>
        /// 本位币总金额，运费总额+其他费用总额
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hide)]
        public decimal TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 扣款总费用
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hide)]
        public decimal TOTAL_DEDUCT_AMOUNT { get; set; }
        /// <summary>
        /// 扣款比例
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hide)]
        public decimal DEDUCT_SCALE { get; set; }
        /// <summary>
        /// 对账总金额
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hide)]
        public decimal TOTAL_SATEMENT { get; set; }
        /// <summary>
        /// 货币
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hide)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }
        /// <summary>
        /// 对账日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("对账信息", CType = DTOEditAttribute.ControlType.DateTimePick)]
        public DateTime STATEMENT_DATE { get; set; }
        /// <summary>
        /// 对账人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("对账信息")]
        public string STATEMENT_BY { get; set; }
        /// <summary>
        /// 账单年
        /// </summary>
        [DataMember]
        [DTOEditAttribute("对账信息")]
        public string BILL_YEAR { get; set; }
        /// <summary>
        /// 账单月
        /// </summary>
        [DataMember]
        [DTOEditAttribute("对账信息")]
        public string BILL_MONTH { get; set; }
        /// <summary>
        /// 账单来源
        /// </summary>
        [DataMember]
        [DTOEditAttribute("对账信息")]
        public string BILL_FROM { get; set; }
        /// <summary>
        /// 发票抬头
        /// </summary>
        [DataMember]
        [DTOEditAttribute("对账信息")]
        public string INVOICE_HEADING { get; set; }
        /// <summary>
        /// 发票号码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("对账信息", CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_NO { get; set; }
        /// <summary>
        /// 发票类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("对账信息", CType = DTOEditAttribute.ControlType.Default)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "InvoiceOfTypePSC")]
        public string INVOICE_OF_TYPE { get; set; }
        /// <summary>
        /// 发票签收人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("对账信息")]
        public string INVOICE_SIGNED_BY { get; set; }
        /// <summary>
        /// 发票签收日期
        /// </summary>
        [DataMember]
        [DTOEditAttribute("对账信息", CType = DTOEditAttribute.ControlType.DateTimePick)]
        public DateTime INVOICE_SIGNED_DATE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEditAttribute("对账信息", CType = DTOEditAttribute.ControlType.Text)]
        public string REMARK { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string ST_UDF1 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string ST_UDF2 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string ST_UDF3 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string ST_UDF4 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段")]
        public string ST_UDF5 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string ST_UDF6 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string ST_UDF7 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string ST_UDF8 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string ST_UDF9 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string ST_UDF10 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string ST_UDF11 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string ST_UDF12 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string ST_UDF13 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string ST_UDF14 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string ST_UDF15 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string ST_UDF16 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string ST_UDF17 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string ST_UDF18 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string ST_UDF19 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string ST_UDF20 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string ST_UDF21 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string ST_UDF22 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string ST_UDF23 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string ST_UDF24 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string ST_UDF25 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string ST_UDF26 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string ST_UDF27 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string ST_UDF28 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string ST_UDF29 { get; set; }
        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string ST_UDF30 { get; set; }
        /// <summary>
        /// 索赔列表唯一标识
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public string CHARGEBACK_HISTORY_GID { get; set; }
        /// <summary>
        /// 同步状态
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hide)]
        public decimal SYNC_STATUS { get; set; }
        /// <summary>
        /// 对账单类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hide)]
        public string STATEMENT_TYPE { get; set; }
        /// <summary>
        /// 域名
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.Hide)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 自定义字符1
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S1 { get; set; }
        /// <summary>
        /// 自定义字符2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S2 { get; set; }
        /// <summary>
        /// 自定义字符3
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S3 { get; set; }
        /// <summary>
        /// 自定义字符4
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S4 { get; set; }
        /// <summary>
        /// 自定义字符5
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S5 { get; set; }
        /// <summary>
        /// 自定义字符6
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S6 { get; set; }
        /// <summary>
        /// 自定义字符7
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S7 { get; set; }
        /// <summary>
        /// 自定义字符8
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S8 { get; set; }
        /// <summary>
        /// 自定义字符9
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S9 { get; set; }
        /// <summary>
        /// 自定义字符10
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S10 { get; set; }
        /// <summary>
        /// 自定义字符11
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S11 { get; set; }
        /// <summary>
        /// 自定义字符12
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S12 { get; set; }
        /// <summary>
        /// 自定义字符13
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S13 { get; set; }
        /// <summary>
        /// 自定义字符14
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S14 { get; set; }
        /// <summary>
        /// 自定义字符15
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S15 { get; set; }
        /// <summary>
        /// 自定义字符16
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S16 { get; set; }
        /// <summary>
        /// 自定义字符17
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S17 { get; set; }
        /// <summary>
        /// 自定义字符18
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S18 { get; set; }
        /// <summary>
        /// 自定义字符19
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S19 { get; set; }
        /// <summary>
        /// 自定义字符20
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S20 { get; set; }
        /// <summary>
        /// 自定义字符21
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S21 { get; set; }
        /// <summary>
        /// 自定义字符22
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S22 { get; set; }
        /// <summary>
        /// 自定义字符23
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S23 { get; set; }
        /// <summary>
        /// 自定义字符24
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S24 { get; set; }
        /// <summary>
        /// 自定义字符25
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S25 { get; set; }
        /// <summary>
        /// 自定义字符26
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S26 { get; set; }
        /// <summary>
        /// 自定义字符27
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S27 { get; set; }
        /// <summary>
        /// 自定义字符28
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S28 { get; set; }
        /// <summary>
        /// 自定义字符29
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S29 { get; set; }
        /// <summary>
        /// 自定义字符30
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S30 { get; set; }
        /// <summary>
        /// 自定义字符31
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S31 { get; set; }
        /// <summary>
        /// 自定义字符32
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S32 { get; set; }
        /// <summary>
        /// 自定义字符33
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S33 { get; set; }
        /// <summary>
        /// 自定义字符34
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S34 { get; set; }
        /// <summary>
        /// 自定义字符35
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S35 { get; set; }
        /// <summary>
        /// 自定义字符36
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S36 { get; set; }
        /// <summary>
        /// 自定义字符37
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S37 { get; set; }
        /// <summary>
        /// 自定义字符38
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S38 { get; set; }
        /// <summary>
        /// 自定义字符39
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S39 { get; set; }
        /// <summary>
        /// 自定义字符40
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S40 { get; set; }
        /// <summary>
        /// 自定义字符41
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S41 { get; set; }
        /// <summary>
        /// 自定义字符42
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S42 { get; set; }
        /// <summary>
        /// 自定义字符43
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S43 { get; set; }
        /// <summary>
        /// 自定义字符44
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S44 { get; set; }
        /// <summary>
        /// 自定义字符45
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S45 { get; set; }
        /// <summary>
        /// 自定义字符46
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S46 { get; set; }
        /// <summary>
        /// 自定义字符47
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S47 { get; set; }
        /// <summary>
        /// 自定义字符48
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S48 { get; set; }
        /// <summary>
        /// 自定义字符49
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S49 { get; set; }
        /// <summary>
        /// 自定义字符50
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S50 { get; set; }
        /// <summary>
        /// 自定义字符51
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S51 { get; set; }
        /// <summary>
        /// 自定义字符52
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S52 { get; set; }
        /// <summary>
        /// 自定义字符53
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S53 { get; set; }
        /// <summary>
        /// 自定义字符54
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S54 { get; set; }
        /// <summary>
        /// 自定义字符55
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S55 { get; set; }
        /// <summary>
        /// 自定义字符56
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S56 { get; set; }
        /// <summary>
        /// 自定义字符57
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S57 { get; set; }
        /// <summary>
        /// 自定义字符58
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S58 { get; set; }
        /// <summary>
        /// 自定义字符59
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S59 { get; set; }
        /// <summary>
        /// 自定义字符60
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public string STATEMENT_CUSTOM_S60 { get; set; }
        /// <summary>
        /// 自定义日期61
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D61 { get; set; }
        /// <summary>
        /// 自定义日期62
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D62 { get; set; }
        /// <summary>
        /// 自定义日期63
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D63 { get; set; }
        /// <summary>
        /// 自定义日期64
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D64 { get; set; }
        /// <summary>
        /// 自定义日期65
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D65 { get; set; }
        /// <summary>
        /// 自定义日期66
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D66 { get; set; }
        /// <summary>
        /// 自定义日期67
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D67 { get; set; }
        /// <summary>
        /// 自定义日期68
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D68 { get; set; }
        /// <summary>
        /// 自定义日期69
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D69 { get; set; }
        /// <summary>
        /// 自定义日期70
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D70 { get; set; }
        /// <summary>
        /// 自定义日期71
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D71 { get; set; }
        /// <summary>
        /// 自定义日期72
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D72 { get; set; }
        /// <summary>
        /// 自定义日期73
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D73 { get; set; }
        /// <summary>
        /// 自定义日期74
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D74 { get; set; }
        /// <summary>
        /// 自定义日期75
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D75 { get; set; }
        /// <summary>
        /// 自定义日期76
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D76 { get; set; }
        /// <summary>
        /// 自定义日期77
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D77 { get; set; }
        /// <summary>
        /// 自定义日期78
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D78 { get; set; }
        /// <summary>
        /// 自定义日期79
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D79 { get; set; }
        /// <summary>
        /// 自定义日期80
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public DateTime? STATEMENT_CUSTOM_D80 { get; set; }
        /// <summary>
        /// 自定义数字81
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N81 { get; set; }
        /// <summary>
        /// 自定义数字82
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N82 { get; set; }
        /// <summary>
        /// 自定义数字83
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N83 { get; set; }
        /// <summary>
        /// 自定义数字84
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N84 { get; set; }
        /// <summary>
        /// 自定义数字85
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N85 { get; set; }
        /// <summary>
        /// 自定义数字86
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N86 { get; set; }
        /// <summary>
        /// 自定义数字87
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N87 { get; set; }
        /// <summary>
        /// 自定义数字88
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N88 { get; set; }
        /// <summary>
        /// 自定义数字89
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N89 { get; set; }
        /// <summary>
        /// 自定义数字90
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N90 { get; set; }
        /// <summary>
        /// 自定义数字91
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N91 { get; set; }
        /// <summary>
        /// 自定义数字92
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N92 { get; set; }
        /// <summary>
        /// 自定义数字93
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N93 { get; set; }
        /// <summary>
        /// 自定义数字94
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N94 { get; set; }
        /// <summary>
        /// 自定义数字95
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N95 { get; set; }
        /// <summary>
        /// 自定义数字96
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N96 { get; set; }
        /// <summary>
        /// 自定义数字97
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N97 { get; set; }
        /// <summary>
        /// 自定义数字98
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N98 { get; set; }
        /// <summary>
        /// 自定义数字99
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N99 { get; set; }
        /// <summary>
        /// 自定义数字100
        /// </summary>
        [DataMember]
        [DTOEditAttribute("备用字段", IsDisplay = false)]
        public decimal? STATEMENT_CUSTOM_N100 { get; set; }
    }
}
