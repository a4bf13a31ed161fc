/*
 * Describes one prepaid-payment record as a flat set of auto-properties with no methods, so every
 * rule it carries lives in its attributes. PRE_PAID_ID is the only property marked PrimaryKey. It
 * is Required together with PREPAID_BY, PRE_PAID_DATE, PAID_AMOUNT and CURRENCY_SC. Every GID and
 * name property carries NotImport, as do the bank fields, TO_INVOICE_ID and the invoice GID. Their
 * code counterparts TO_SP_ID, RELATED_ID, DEPARTMENT_ID and COST_CENTER_ID do not carry it.
 * RELATED_TYPE_SC and CURRENCY_SC each name a converter interface and key through ConvertValue.
 * Like PrePaidPaymentEditDTO, and unlike the other three classes here, it derives from no base
 * type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Newtonsoft.Json;
using System.Linq.Expressions;
using FENLARIA.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// PRE_PAID_DATE and PAID_AMOUNT are non-nullable, so a missing value comes through as
    /// DateTime.MinValue or 0. Required rejects only null and, for strings, empty or white-space
    /// text, so it accepts these defaults. The same defaults apply to PP_UDF6 to PP_UDF10. The
    /// PP_CUSTOM slots keep one running number across types: 60 strings S1 to S60, 20 nullable
    /// dates D61 to D80 and 20 nullable decimals N81 to N100, 100 in all. An unset slot stays null
    /// rather than taking a default. Unlike every other property in the class, these slots carry no
    /// DataMember.
    /// </summary>
    public class PrePaidImportDTO
    {
        #region Properties
        // 预付款GID
        [DataMember]
        [NotImport]
        public string PRE_PAID_GID { get; set; }
        // 预付单ID
        [DataMember]
        [PrimaryKey]
        [Required]
        public string PRE_PAID_ID { get; set; }
        // 供应商GID
        [DataMember]
        [NotImport]
        public string TO_SP_GID { get; set; }
        // 供应商编号
        [DataMember]
        public string TO_SP_ID { get; set; }
        // 供应商名称
        [DataMember]
        [NotImport]
        public string TO_SP_NAME { get; set; }
        // 银行
        [DataMember]
        [NotImport]
        public string BANK_CODE { get; set; }
        // 银行代码
        [DataMember]
        [NotImport]
        public string BANK_CODE_GID { get; set; }
        // 银行名称
        [DataMember]
        [NotImport]
        public string BANK_NAME { get; set; }
        // 银行账号
        [DataMember]
        [NotImport]
        public string BANK_ACCOUNT { get; set; }
        // 账户名称
        [DataMember]
        [NotImport]
        public string BANK_ACCOUNT_NAME { get; set; }
        // SWIFT码
        [DataMember]
        [NotImport]
        public string SWIFT { get; set; }
        // 支行名称
        [DataMember]
        [NotImport]
        public string BANK_BRANCH { get; set; }
        // 预付款类型
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "RELATED_TYPE_SC")]
        public string RELATED_TYPE_SC { get; set; }
        // 关联单GID
        [DataMember]
        [NotImport]
        public string RELATED_GID { get; set; }
        // 关联单号
        [DataMember]
        public string RELATED_ID { get; set; }
        // 应付账单GID
        [DataMember]
        [NotImport]
        public string TO_INVOICE_GID { get; set; }
        // 应付账单ID
        [DataMember]
        [NotImport]
        public string TO_INVOICE_ID { get; set; }
        // 预付款制定人
        [DataMember]
        [Required]
        public string PREPAID_BY { get; set; }
        // 预付款时间
        [DataMember]
        [Required]
        public DateTime PRE_PAID_DATE { get; set; }
        // 预付款金额
        [DataMember]
        [Required]
        public decimal PAID_AMOUNT { get; set; }
        // 货币
        [DataMember]
        [Required]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }
        // 预付款使用人
        [DataMember]
        public string USE_BY { get; set; }
        // 所属部门GID
        [DataMember]
        [NotImport]
        public string DEPARTMENT_GID { get; set; }
        // 所属部门代码
        [DataMember]
        public string DEPARTMENT_ID { get; set; }
        // 所属部门名称
        [DataMember]
        [NotImport]
        public string DEPARTMENT_NAME { get; set; }
        // 所属成本中心GID
        [DataMember]
        [NotImport]
        public string COST_CENTER_GID { get; set; }
        // 所属成本中心代码
        [DataMember]
        public string COST_CENTER_ID { get; set; }
        // 所属成本中心名称
        [DataMember]
        [NotImport]
        public string COST_CENTER_NAME { get; set; }
        // 备注
        [DataMember]
        public string REMARK { get; set; }
        // 自定义字段1
        [DataMember]
        public string PP_UDF1 { get; set; }
        // 自定义字段2
        [DataMember]
        public string PP_UDF2 { get; set; }
        // 自定义字段3
        [DataMember]
        public string PP_UDF3 { get; set; }
        // 自定义字段4
        [DataMember]
        public string PP_UDF4 { get; set; }
        // 自定义字段5
        [DataMember]
        public string PP_UDF5 { get; set; }
        // 自定义数字字段1
        [DataMember]
        public decimal PP_UDF6 { get; set; }
        // 自定义数字字段2
        [DataMember]
        public decimal PP_UDF7 { get; set; }
        // 自定义数字字段3
        [DataMember]
        public decimal PP_UDF8 { get; set; }
        // 自定义日期字段1
        [DataMember]
        public DateTime PP_UDF9 { get; set; }
        // 自定义日期字段2
        [DataMember]
        public DateTime PP_UDF10 { get; set; }
        // 自定义字符型字段
        // 第1个字符型字段
        public string PP_CUSTOM_S1 { get; set; }
        // 第2个字符型字段
        public string PP_CUSTOM_S2 { get; set; }
        // 第3个字符型字段
        public string PP_CUSTOM_S3 { get; set; }
        // 第4个字符型字段
        public string PP_CUSTOM_S4 { get; set; }
        // 第5个字符型字段
        public string PP_CUSTOM_S5 { get; set; }
        // 第6个字符型字段
        public string PP_CUSTOM_S6 { get; set; }
        // 第7个字符型字段
        public string PP_CUSTOM_S7 { get; set; }
        // 第8个字符型字段
        public string PP_CUSTOM_S8 { get; set; }
        // 第9个字符型字段
        public string PP_CUSTOM_S9 { get; set; }
        // 第10个字符型字段
        public string PP_CUSTOM_S10 { get; set; }
        // 第11个字符型字段
        public string PP_CUSTOM_S11 { get; set; }
        // 第12个字符型字段
        public string PP_CUSTOM_S12 { get; set; }
        // 第13个字符型字段
        public string PP_CUSTOM_S13 { get; set; }
        // 第14个字符型字段
        public string PP_CUSTOM_S14 { get; set; }
        // 第15个字符型字段
        public string PP_CUSTOM_S15 { get; set; }
        // 第16个字符型字段
        public string PP_CUSTOM_S16 { get; set; }
        // 第17个字符型字段
        public string PP_CUSTOM_S17 { get; set; }
        // 第18个字符型字段
        public string PP_CUSTOM_S18 { get; set; }
        // 第19个字符型字段
        public string PP_CUSTOM_S19 { get; set; }
        // 第20个字符型字段
        public string PP_CUSTOM_S20 { get; set; }
        // 第21个字符型字段
        public string PP_CUSTOM_S21 { get; set; }
        // 第22个字符型字段
        public string PP_CUSTOM_S22 { get; set; }
        // 第23个字符型字段
        public string PP_CUSTOM_S23 { get; set; }
        // 第24个字符型字段
        public string PP_CUSTOM_S24 { get; set; }
        // 第25个字符型字段
        public string PP_CUSTOM_S25 { get; set; }
        // 第26个字符型字段
        public string PP_CUSTOM_S26 { get; set; }
        // 第27个字符型字段
        public string PP_CUSTOM_S27 { get; set; }
        // 第28个字符型字段
        public string PP_CUSTOM_S28 { get; set; }
        // 第29个字符型字段
        public string PP_CUSTOM_S29 { get; set; }
        // 第30个字符型字段
        public string PP_CUSTOM_S30 { get; set; }
        // 第31个字符型字段
        public string PP_CUSTOM_S31 { get; set; }
        // 第32个字符型字段
        public string PP_CUSTOM_S32 { get; set; }
        // 第33个字符型字段
        public string PP_CUSTOM_S33 { get; set; }
        // 第34个字符型字段
        public string PP_CUSTOM_S34 { get; set; }
        // 第35个字符型字段
        public string PP_CUSTOM_S35 { get; set; }
        // 第36个字符型字段
        public string PP_CUSTOM_S36 { get; set; }
        // 第37个字符型字段
        public string PP_CUSTOM_S37 { get; set; }
        // 第38个字符型字段
        public string PP_CUSTOM_S38 { get; set; }
        // 第39个字符型字段
        public string PP_CUSTOM_S39 { get; set; }
        // 第40个字符型字段
        public string PP_CUSTOM_S40 { get; set; }
        // 第41个字符型字段
        public string PP_CUSTOM_S41 { get; set; }
        // 第42个字符型字段
        public string PP_CUSTOM_S42 { get; set; }
        // 第43个字符型字段
        public string PP_CUSTOM_S43 { get; set; }
        // 第44个字符型字段
        public string PP_CUSTOM_S44 { get; set; }
        // 第45个字符型字段
        public string PP_CUSTOM_S45 { get; set; }
        // 第46个字符型字段
        public string PP_CUSTOM_S46 { get; set; }
        // 第47个字符型字段
        public string PP_CUSTOM_S47 { get; set; }
        // 第48个字符型字段
        public string PP_CUSTOM_S48 { get; set; }
        // 第49个字符型字段
        public string PP_CUSTOM_S49 { get; set; }
        // 第50个字符型字段
        public string PP_CUSTOM_S50 { get; set; }
        // 第51个字符型字段
        public string PP_CUSTOM_S51 { get; set; }
        // 第52个字符型字段
        public string PP_CUSTOM_S52 { get; set; }
        // 第53个字符型字段
        public string PP_CUSTOM_S53 { get; set; }
        // 第54个字符型字段
        public string PP_CUSTOM_S54 { get; set; }
        // 第55个字符型字段
        public string PP_CUSTOM_S55 { get; set; }
        // 第56个字符型字段
        public string PP_CUSTOM_S56 { get; set; }
        // 第57个字符型字段
        public string PP_CUSTOM_S57 { get; set; }
        // 第58个字符型字段
        public string PP_CUSTOM_S58 { get; set; }
        // 第59个字符型字段
        public string PP_CUSTOM_S59 { get; set; }
        // 第60个字符型字段
        public string PP_CUSTOM_S60 { get; set; }
        // 自定义日期型字段
        // 第61个日期型字段
        public Nullable<DateTime> PP_CUSTOM_D61 { get; set; }
        // 第62个日期型字段
        public Nullable<DateTime> PP_CUSTOM_D62 { get; set; }
        // 第63个日期型字段
        public Nullable<DateTime> PP_CUSTOM_D63 { get; set; }
        // 第64个日期型字段
        public Nullable<DateTime> PP_CUSTOM_D64 { get; set; }
        // 第65个日期型字段
        public Nullable<DateTime> PP_CUSTOM_D65 { get; set; }
        // 第66个日期型字段
        public Nullable<DateTime> PP_CUSTOM_D66 { get; set; }
        // 第67个日期型字段
        public Nullable<DateTime> PP_CUSTOM_D67 { get; set; }
        // 第68个日期型字段
        public Nullable<DateTime> PP_CUSTOM_D68 { get; set; }
        // 第69个日期型字段
        public Nullable<DateTime> PP_CUSTOM_D69 { get; set; }
        // 第70个日期型字段
        public Nullable<DateTime> PP_CUSTOM_D70 { get; set; }
        // 第71个日期型字段
        public Nullable<DateTime> PP_CUSTOM_D71 { get; set; }
        // 第72个日期型字段
        public Nullable<DateTime> PP_CUSTOM_D72 { get; set; }
        // 第73个日期型字段
        public Nullable<DateTime> PP_CUSTOM_D73 { get; set; }
        // 第74个日期型字段
        public Nullable<DateTime> PP_CUSTOM_D74 { get; set; }
        // 第75个日期型字段
        public Nullable<DateTime> PP_CUSTOM_D75 { get; set; }
        // 第76个日期型字段
        public Nullable<DateTime> PP_CUSTOM_D76 { get; set; }
        // 第77个日期型字段
        public Nullable<DateTime> PP_CUSTOM_D77 { get; set; }
        // 第78个日期型字段
        public Nullable<DateTime> PP_CUSTOM_D78 { get; set; }
        // 第79个日期型字段
        public Nullable<DateTime> PP_CUSTOM_D79 { get; set; }
        // 第80个日期型字段
        public Nullable<DateTime> PP_CUSTOM_D80 { get; set; }
        // 自定义数值型字段
        // 第81个数值型字段
        public Nullable<decimal> PP_CUSTOM_N81 { get; set; }
        // 第82个数值型字段
        public Nullable<decimal> PP_CUSTOM_N82 { get; set; }
        // 第83个数值型字段
        public Nullable<decimal> PP_CUSTOM_N83 { get; set; }
        // 第84个数值型字段
        public Nullable<decimal> PP_CUSTOM_N84 { get; set; }
        // 第85个数值型字段
        public Nullable<decimal> PP_CUSTOM_N85 { get; set; }
        // 第86个数值型字段
        public Nullable<decimal> PP_CUSTOM_N86 { get; set; }
        // 第87个数值型字段
        public Nullable<decimal> PP_CUSTOM_N87 { get; set; }
        // 第88个数值型字段
        public Nullable<decimal> PP_CUSTOM_N88 { get; set; }
        // 第89个数值型字段
        public Nullable<decimal> PP_CUSTOM_N89 { get; set; }
        // 第90个数值型字段
        public Nullable<decimal> PP_CUSTOM_N90 { get; set; }
        // 第91个数值型字段
        public Nullable<decimal> PP_CUSTOM_N91 { get; set; }
        // 第92个数值型字段
        public Nullable<decimal> PP_CUSTOM_N92 { get; set; }
        // 第93个数值型字段
        public Nullable<decimal> PP_CUSTOM_N93 { get; set; }
        // 第94个数值型字段
        public Nullable<decimal> PP_CUSTOM_N94 { get; set; }
        // 第95个数值型字段
        public Nullable<decimal> PP_CUSTOM_N95 { get; set; }
        // 第96个数值型字段
        public Nullable<decimal> PP_CUSTOM_N96 { get; set; }
        // 第97个数值型字段
        public Nullable<decimal> PP_CUSTOM_N97 { get; set; }
        // 第98个数值型字段
        public Nullable<decimal> PP_CUSTOM_N98 { get; set; }
        // 第99个数值型字段
        public Nullable<decimal> PP_CUSTOM_N99 { get; set; }
        // 第100个数值型字段
        public Nullable<decimal> PP_CUSTOM_N100 { get; set; }

        #endregion
    }
}
