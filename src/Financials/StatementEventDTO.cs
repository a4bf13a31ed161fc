using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 业务实体类：Statement 
    /// </summary>
    public class StatementEventDTO
    {

        /// <summary>
        /// 结算单唯一ID
        /// </summary>
        public string STATEMENT_GID { get; set; }

        /// <summary>
        /// 结算单的业务单号，规则设置为结算对象+日期+4位序列号
        /// </summary>
        public string STATEMENT_ID { get; set; }

        /// <summary>
        /// 结算对象唯一ID
        /// </summary>
        public string SERVICE_PROVIDER_GID { get; set; }

        /// <summary>
        /// 结算对象的业务单号
        /// </summary>
        public string SERVICE_PROVIDER_ID { get; set; }

        /// <summary>
        /// 结算对象名称
        /// </summary>
        public string SERVICE_PROVIDER_NAME { get; set; }
        /// <summary>
        /// 货币码唯一ID
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }

        /// <summary>
        /// 基本运费
        /// </summary>
        public decimal BASE_CHARGE { get; set; }

        /// <summary>
        /// 其他杂费
        /// </summary>
        public decimal OTHER_CHARGE { get; set; }

        /// <summary>
        /// 汇总总费用：基本费用合计 + 其他费用合计
        /// </summary>
        public decimal TOTAL_CHARGE { get; set; }

        /// <summary>
        /// 汇总净费用
        /// </summary>
        public decimal TOTAL_NET_CHARGE { get { return TOTAL_CHARGE - TOTAL_TAX_CHARGE; } }

        /// <summary>
        /// 税额
        /// </summary>
        public decimal TOTAL_TAX_CHARGE { get; set; }

        /// <summary>
        /// 已支付费用
        /// </summary>
        public decimal PAID_CHARGE { get; set; }

        /// <summary>
        /// 未支付费用
        /// </summary>
        public decimal NOPAID_CHARGE { get; set; }
        /// <summary>
        /// 结算类型
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "StatementTypePSC")]
        public string STATEMENT_TYPE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 状态(10,临时）（20：确认）
        /// </summary>
        public string STATUS { get; set; }

        /// <summary>
        /// 结算日期
        /// </summary>
        public DateTime STATEMENT_DATE { get; set; }

        /// <summary>
        /// 结算执行人（关联结算触发方式，交易类型决定执行方式）
        /// </summary>
        public string STATEMENT_BY { get; set; }
        /// <summary>
        /// 结算年
        /// </summary>
        public string BILL_YEAR { get; set; }
        /// <summary>
        /// 结算月
        /// </summary>
        public string BILL_MONTH { get; set; }
        /// <summary>
        /// 记账日期从
        /// </summary>
        public string BILL_FROM { get; set; }
        /// <summary>
        /// 发票抬头
        /// </summary>
        public string INVOICE_HEADING { get; set; }
        /// <summary>
        /// 发票号
        /// </summary>
        public string INVOICE_NO { get; set; }
        /// <summary>
        /// 发票类型（电子发票【jpg，png，文件大小限制为 5M 以内】、增值税发票【文件大小限制为 20M 以内文件类型不限】）
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "InvoiceOfTypePSC")]
        public string INVOICE_OF_TYPE { get; set; }

        /// <summary>
        /// 发票结算人
        /// </summary>
        public string INVOICE_SIGNED_BY { get; set; }

        /// <summary>
        /// 发票结算日期
        /// </summary>
        public DateTime? INVOICE_SIGNED_DATE { get; set; }
        /// <summary>
        /// 加权系数
        /// </summary>
        public decimal COEFFICIENT { get; set; }
        /// <summary>
        /// 加权系类型
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "CoefficientTypeSC")]
        public string COEFFICIENT_TYPE { get; set; }
        /// <summary>
        /// 结算单附加属性1
        /// </summary>
        public string ST_UDF1 { get; set; }

        /// <summary>
        /// 结算单附加属性2
        /// </summary>
        public string ST_UDF2 { get; set; }

        /// <summary>
        /// 结算单附加属性3
        /// </summary>
        public string ST_UDF3 { get; set; }

        /// <summary>
        /// 结算单附加属性4
        /// </summary>
        public string ST_UDF4 { get; set; }

        /// <summary>
        /// 结算单附加属性5
        /// </summary>
        public string ST_UDF5 { get; set; }
        /// <summary>
        /// 结算单附加属性6
        /// </summary>
        public string ST_UDF6 { get; set; }
        /// <summary>
        /// 结算单附加属性7
        /// </summary>
        public string ST_UDF7 { get; set; }
        /// <summary>
        /// 结算单附加属性8
        /// </summary>
        public string ST_UDF8 { get; set; }
        /// <summary>
        /// 结算单附加属性9
        /// </summary>
        public string ST_UDF9 { get; set; }
        /// <summary>
        /// 结算单附加属性10
        /// </summary>
        public string ST_UDF10 { get; set; }
        /// <summary>
        /// 结算单附加属性11
        /// </summary>
        public string ST_UDF11 { get; set; }
        /// <summary>
        /// 结算单附加属性12
        /// </summary>
        public string ST_UDF12 { get; set; }
        /// <summary>
        /// 结算单附加属性13
        /// </summary>
        public string ST_UDF13 { get; set; }
        /// <summary>
        /// 结算单附加属性14
        /// </summary>
        public string ST_UDF14 { get; set; }
        /// <summary>
        /// 结算单附加属性15
        /// </summary>
        public string ST_UDF15 { get; set; }
        /// <summary>
        /// 结算单附加属性16
        /// </summary>
        public string ST_UDF16 { get; set; }

        /// <summary>
        /// 结算单附加属性17
        /// </summary>
        public string ST_UDF17 { get; set; }

        /// <summary>
        /// 结算单附加属性18
        /// </summary>
        public string ST_UDF18 { get; set; }

        /// <summary>
        /// 结算单附加属性19
        /// </summary>
        public string ST_UDF19 { get; set; }

        /// <summary>
        /// 结算单附加属性20
        /// </summary>
        public string ST_UDF20 { get; set; }
        /// <summary>
        /// 结算单附加属性21
        /// </summary>
        public string ST_UDF21 { get; set; }
        /// <summary>
        /// 结算单附加属性22
        /// </summary>
        public string ST_UDF22 { get; set; }
        /// <summary>
        /// 结算单附加属性23
        /// </summary>
        public string ST_UDF23 { get; set; }
        /// <summary>
        /// 结算单附加属性24
        /// </summary>
        public string ST_UDF24 { get; set; }

        /// <summary>
        /// 结算单附加属性25
        /// </summary>
        public string ST_UDF25 { get; set; }

        /// <summary>
        /// 结算单附加属性26
        /// </summary>
        public string ST_UDF26 { get; set; }

        /// <summary>
        /// 结算单附加属性27
        /// </summary>
        public string ST_UDF27 { get; set; }

        /// <summary>
        /// 结算单附加属性28
        /// </summary>
        public string ST_UDF28 { get; set; }

        /// <summary>
        /// 结算单附加属性29
        /// </summary>
        public string ST_UDF29 { get; set; }

        /// <summary>
        /// 结算单附加属性30
        /// </summary>
        public string ST_UDF30 { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 委托方GID
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 委托方
        /// </summary>
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// 数据同步状态
        /// </summary>
        public decimal SYNC_STATUS { get; set; }

        /// <summary>
        /// 发票唯一ID
        /// </summary>
        public string INVOICE_GID { get; set; }
        /// <summary>
        /// 发票号
        /// </summary>
        public string INVOICE_ID { get; set; }

        /// <summary>
        /// 附件状态（关联结算作业类型Y大，N小）
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string ATTACHMENT { get; set; }

        /// <summary>
        /// 结算单附加字符串属性1
        /// </summary>
        public string STATEMENT_CUSTOM_S1 { get; set; }
        /// <summary>
        /// 结算单附加字符串属性2
        /// </summary>
        public string STATEMENT_CUSTOM_S2 { get; set; }
        /// <summary>
        /// 结算单附加字符串属性3
        /// </summary>
        public string STATEMENT_CUSTOM_S3 { get; set; }
        /// <summary>
        /// 结算单附加字符串属性4
        /// </summary>
        public string STATEMENT_CUSTOM_S4 { get; set; }
        /// <summary>
        /// 结算单附加字符串属性5
        /// </summary>
        public string STATEMENT_CUSTOM_S5 { get; set; }

        /// <summary>
        /// 结算单附加字符串属性6
        /// </summary>
        public string STATEMENT_CUSTOM_S6 { get; set; }

        /// <summary>
        /// 结算单附加字符串属性7
        /// </summary>
        public string STATEMENT_CUSTOM_S7 { get; set; }

        /// <summary>
        /// 结算单附加字符串属性8
        /// </summary>
        public string STATEMENT_CUSTOM_S8 { get; set; }

        /// <summary>
        /// 结算单附加字符串属性9
        /// </summary>
        public string STATEMENT_CUSTOM_S9 { get; set; }

        /// <summary>
        /// 结算单附加字符串属性10
        /// </summary>
        public string STATEMENT_CUSTOM_S10 { get; set; }
        /// <summary>
        /// 结算单附加字符串属性11
        /// </summary>
        public string STATEMENT_CUSTOM_S11 { get; set; }
        /// <summary>
        /// 结算单附加字符串属性12
        /// </summary>
        public string STATEMENT_CUSTOM_S12 { get; set; }
        /// <summary>
        /// 结算单附加字符串属性13
        /// </summary>
        public string STATEMENT_CUSTOM_S13 { get; set; }
        /// <summary>
        /// 结算单附加字符串属性14
        /// </summary>
        public string STATEMENT_CUSTOM_S14 { get; set; }

        /// <summary>
        /// 结算单附加字符串属性15
        /// </summary>
        public string STATEMENT_CUSTOM_S15 { get; set; }

        /// <summary>
        /// 结算单附加字符串属性16
        /// </summary>
        public string STATEMENT_CUSTOM_S16 { get; set; }

        /// <summary>
        /// 结算单附加字符串属性17
        /// </summary>
        public string STATEMENT_CUSTOM_S17 { get; set; }

        /// <summary>
        /// 结算单附加字符串属性18
        /// </summary>
        public string STATEMENT_CUSTOM_S18 { get; set; }

        /// <summary>
        /// 结算单附加字符串属性19
        /// </summary>
        public string STATEMENT_CUSTOM_S19 { get; set; }

        /// <summary>
        /// 结算单附加字符串属性20
        /// </summary>
        public string STATEMENT_CUSTOM_S20 { get; set; }
        /// <summary>
        /// 结算单附加字符串属性21
        /// </summary>
        public string STATEMENT_CUSTOM_S21 { get; set; }
        /// <summary>
        /// 结算单附加字符串属性22
        /// </summary>
        public string STATEMENT_CUSTOM_S22 { get; set; }
        /// <summary>
        /// 结算单附加字符串属性23
        /// </summary>
        public string STATEMENT_CUSTOM_S23 { get; set; }
        /// <summary>
        /// 结算单附加字符串属性24
        /// </summary>
        public string STATEMENT_CUSTOM_S24 { get; set; }

        /// <summary>
        /// 结算单附加字符串属性25
        /// </summary>
        public string STATEMENT_CUSTOM_S25 { get; set; }

        /// <summary>
        /// 结算单附加字符串属性26
        /// </summary>
        public string STATEMENT_CUSTOM_S26 { get; set; }

        /// <summary>
        /// 结算单附加字符串属性27
        /// </summary>
        public string STATEMENT_CUSTOM_S27 { get; set; }

        /// <summary>
        /// 结算单附加字符串属性28
        /// </summary>
        public string STATEMENT_CUSTOM_S28 { get; set; }

        /// <summary>
        /// 结算单附加字符串属性29
        /// </summary>
        public string STATEMENT_CUSTOM_S29 { get; set; }

        /// <summary>
        /// 结算单附加字符串属性30
        /// </summary>
        public string STATEMENT_CUSTOM_S30 { get; set; }
        /// <summary>
        /// 结算单附加字符串属性31
        /// </summary>
        public string STATEMENT_CUSTOM_S31 { get; set; }
        /// <summary>
        /// 结算单附加字符串属性32
        /// </summary>
        public string STATEMENT_CUSTOM_S32 { get; set; }
        /// <summary>
        /// 结算单附加字符串属性33
        /// </summary>
        public string STATEMENT_CUSTOM_S33 { get; set; }
        /// <summary>
        /// 结算单附加字符串属性34
        /// </summary>
        public string STATEMENT_CUSTOM_S34 { get; set; }

        /// <summary>
        /// 结算单附加字符串属性35
        /// </summary>
        public string STATEMENT_CUSTOM_S35 { get; set; }

        /// <summary>
        /// 结算单附加字符串属性36
        /// </summary>
        public string STATEMENT_CUSTOM_S36 { get; set; }

        /// <summary>
        /// 结算单附加字符串属性37
        /// </summary>
        public string STATEMENT_CUSTOM_S37 { get; set; }

        /// <summary>
        /// 结算单附加字符串属性38
        /// </summary>
        public string STATEMENT_CUSTOM_S38 { get; set; }

        /// <summary>
        /// 结算单附加字符串属性39
        /// </summary>
        public string STATEMENT_CUSTOM_S39 { get; set; }

        /// <summary>
        /// 结算单附加字符串属性40
        /// </summary>
        public string STATEMENT_CUSTOM_S40 { get; set; }
        /// <summary>
        /// 结算单附加字符串属性41
        /// </summary>
        public string STATEMENT_CUSTOM_S41 { get; set; }
        /// <summary>
        /// 结算单附加字符串属性42
        /// </summary>
        public string STATEMENT_CUSTOM_S42 { get; set; }
        /// <summary>
        /// 结算单附加字符串属性43
        /// </summary>
        public string STATEMENT_CUSTOM_S43 { get; set; }
        /// <summary>
        /// 结算单附加字符串属性44
        /// </summary>
        public string STATEMENT_CUSTOM_S44 { get; set; }

        /// <summary>
        /// 结算单附加字符串属性45
        /// </summary>
        public string STATEMENT_CUSTOM_S45 { get; set; }

        /// <summary>
        /// 结算单附加字符串属性46
        /// </summary>
        public string STATEMENT_CUSTOM_S46 { get; set; }

        /// <summary>
        /// 结算单附加字符串属性47
        /// </summary>
        public string STATEMENT_CUSTOM_S47 { get; set; }

        /// <summary>
        /// 结算单附加字符串属性48
        /// </summary>
        public string STATEMENT_CUSTOM_S48 { get; set; }

        /// <summary>
        /// 结算单附加字符串属性49
        /// </summary>
        public string STATEMENT_CUSTOM_S49 { get; set; }

        /// <summary>
        /// 结算单附加字符串属性50
        /// </summary>
        public string STATEMENT_CUSTOM_S50 { get; set; }
        /// <summary>
        /// 结算单附加字符串属性51
        /// </summary>
        public string STATEMENT_CUSTOM_S51 { get; set; }
        /// <summary>
        /// 结算单附加字符串属性52
        /// </summary>
        public string STATEMENT_CUSTOM_S52 { get; set; }
        /// <summary>
        /// 结算单附加字符串属性53
        /// </summary>
        public string STATEMENT_CUSTOM_S53 { get; set; }
        /// <summary>
        /// 结算单附加字符串属性54
        /// </summary>
        public string STATEMENT_CUSTOM_S54 { get; set; }

        /// <summary>
        /// 结算单附加字符串属性55
        /// </summary>
        public string STATEMENT_CUSTOM_S55 { get; set; }

        /// <summary>
        /// 结算单附加字符串属性56
        /// </summary>
        public string STATEMENT_CUSTOM_S56 { get; set; }

        /// <summary>
        /// 结算单附加字符串属性57
        /// </summary>
        public string STATEMENT_CUSTOM_S57 { get; set; }

        /// <summary>
        /// 结算单附加字符串属性58
        /// </summary>
        public string STATEMENT_CUSTOM_S58 { get; set; }

        /// <summary>
        /// 结算单附加字符串属性59
        /// </summary>
        public string STATEMENT_CUSTOM_S59 { get; set; }

        /// <summary>
        /// 结算单附加字符串属性60
        /// </summary>
        public string STATEMENT_CUSTOM_S60 { get; set; }

        /// <summary>
        /// 结算单附加日期属性1
        /// </summary>
        public DateTime? STATEMENT_CUSTOM_D61 { get; set; }
        /// <summary>
        /// 结算单附加日期属性2
        /// </summary>
        public DateTime? STATEMENT_CUSTOM_D62 { get; set; }
        /// <summary>
        /// 结算单附加日期属性3
        /// </summary>
        public DateTime? STATEMENT_CUSTOM_D63 { get; set; }
        /// <summary>
        /// 结算单附加日期属性4
        /// </summary>
        public DateTime? STATEMENT_CUSTOM_D64 { get; set; }
        /// <summary>
        /// 结算单附加日期属性5
        /// </summary>
        public DateTime? STATEMENT_CUSTOM_D65 { get; set; }

        /// <summary>
        /// 结算单附加日期属性6
        /// </summary>
        public DateTime? STATEMENT_CUSTOM_D66 { get; set; }

        /// <summary>
        /// 结算单附加日期属性7
        /// </summary>
        public DateTime? STATEMENT_CUSTOM_D67 { get; set; }

        /// <summary>
        /// 结算单附加日期属性8
        /// </summary>
        public DateTime? STATEMENT_CUSTOM_D68 { get; set; }

        /// <summary>
        /// 结算单附加日期属性9
        /// </summary>
        public DateTime? STATEMENT_CUSTOM_D69 { get; set; }

        /// <summary>
        /// 结算单附加日期属性10
        /// </summary>
        public DateTime? STATEMENT_CUSTOM_D70 { get; set; }
        /// <summary>
        /// 结算单附加日期属性11
        /// </summary>
        public DateTime? STATEMENT_CUSTOM_D71 { get; set; }
        /// <summary>
        /// 结算单附加日期属性12
        /// </summary>
        public DateTime? STATEMENT_CUSTOM_D72 { get; set; }
        /// <summary>
        /// 结算单附加日期属性13
        /// </summary>
        public DateTime? STATEMENT_CUSTOM_D73 { get; set; }
        /// <summary>
        /// 结算单附加日期属性14
        /// </summary>
        public DateTime? STATEMENT_CUSTOM_D74 { get; set; }

        /// <summary>
        /// 结算单附加日期属性15
        /// </summary>
        public DateTime? STATEMENT_CUSTOM_D75 { get; set; }

        /// <summary>
        /// 结算单附加日期属性16
        /// </summary>
        public DateTime? STATEMENT_CUSTOM_D76 { get; set; }

        /// <summary>
        /// 结算单附加日期属性17
        /// </summary>
        public DateTime? STATEMENT_CUSTOM_D77 { get; set; }

        /// <summary>
        /// 结算单附加日期属性18
        /// </summary>
        public DateTime? STATEMENT_CUSTOM_D78 { get; set; }

        /// <summary>
        /// 结算单附加日期属性19
        /// </summary>
        public DateTime? STATEMENT_CUSTOM_D79 { get; set; }

        /// <summary>
        /// 结算单附加日期属性20
        /// </summary>
        public DateTime? STATEMENT_CUSTOM_D80 { get; set; }
        /// <summary>
        /// 结算单附加数值属性1
        /// </summary>
        public decimal? STATEMENT_CUSTOM_N81 { get; set; }
        /// <summary>
        /// 结算单附加数值属性2
        /// </summary>
        public decimal? STATEMENT_CUSTOM_N82 { get; set; }
        /// <summary>
        /// 结算单附加数值属性3
        /// </summary>
        public decimal? STATEMENT_CUSTOM_N83 { get; set; }
        /// <summary>
        /// 结算单附加数值属性4
        /// </summary>
        public decimal? STATEMENT_CUSTOM_N84 { get; set; }
        /// <summary>
        /// 结算单附加数值属性5
        /// </summary>
        public decimal? STATEMENT_CUSTOM_N85 { get; set; }

        /// <summary>
        /// 结算单附加数值属性6
        /// </summary>
        public decimal? STATEMENT_CUSTOM_N86 { get; set; }

        /// <summary>
        /// 结算单附加数值属性7
        /// </summary>
        public decimal? STATEMENT_CUSTOM_N87 { get; set; }

        /// <summary>
        /// 结算单附加数值属性8
        /// </summary>
        public decimal? STATEMENT_CUSTOM_N88 { get; set; }

        /// <summary>
        /// 结算单附加数值属性9
        /// </summary>
        public decimal? STATEMENT_CUSTOM_N89 { get; set; }

        /// <summary>
        /// 结算单附加数值属性10
        /// </summary>
        public decimal? STATEMENT_CUSTOM_N90 { get; set; }
        /// <summary>
        /// 结算单附加数值属性11
        /// </summary>
        public decimal? STATEMENT_CUSTOM_N91 { get; set; }
        /// <summary>
        /// 结算单附加数值属性12
        /// </summary>
        public decimal? STATEMENT_CUSTOM_N92 { get; set; }
        /// <summary>
        /// 结算单附加数值属性13
        /// </summary>
        public decimal? STATEMENT_CUSTOM_N93 { get; set; }
        /// <summary>
        /// 结算单附加数值属性14
        /// </summary>
        public decimal? STATEMENT_CUSTOM_N94 { get; set; }

        /// <summary>
        /// 结算单附加数值属性15
        /// </summary>
        public decimal? STATEMENT_CUSTOM_N95 { get; set; }

        /// <summary>
        /// 结算单附加数值属性16
        /// </summary>
        public decimal? STATEMENT_CUSTOM_N96 { get; set; }

        /// <summary>
        /// 结算单附加数值属性17
        /// </summary>
        public decimal? STATEMENT_CUSTOM_N97 { get; set; }

        /// <summary>
        /// 结算单附加数值属性18
        /// </summary>
        public decimal? STATEMENT_CUSTOM_N98 { get; set; }

        /// <summary>
        /// 结算单附加数值属性19
        /// </summary>
        public decimal? STATEMENT_CUSTOM_N99 { get; set; }

        /// <summary>
        /// 结算单附加数值属性20
        /// </summary>
        public decimal? STATEMENT_CUSTOM_N100 { get; set; }

    }
}
