using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;

namespace FENLARIA.TMS7.DTO.Financials;

/// <summary>
/// 询价详情数据
/// </summary>
public class QuoteRecordQueryDTO : UdfDTO
{
    /// <summary>
    /// 询价GUID
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string? GUID { get; set; }

    /// <summary>
    /// 外包单GUID
    /// </summary>
    [DTOQuery(IsHidden =true)]
    public string? IO_GUID { get; set; }

    /// <summary>
    /// 报价GUID
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string? QUOTE_GID { get; set; }

    /// <summary>
    /// 询价号
    /// </summary>
    public string? INQUIRY_RECORD_ID { get; set; }

    /// <summary>
    /// 每条记录失效日期
    /// </summary>
    [DTOQuery(Alias = "DETAILS_EXPIRATION_DATE")]
    public DateTime EXPIRATION_DATE { get; set; }

    /// <summary>
    /// 运输方式
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string? TRANSPORT_MODE_GID { get; set; }

    /// <summary>
    /// 运输方式
    /// </summary>
    public string? TRANSPORT_MODE_ID { get; set; }

    /// <summary>
    /// 贸易术语
    /// </summary>
    [ConvertValue(typeof(Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), nameof(Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert.IncoTermPSC))]
    public string? INCO_TERM_PSC { get; set; }

    /// <summary>
    /// 服务等级
    /// </summary>
    [ConvertValue(typeof(Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), nameof(Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert.ServiceLevel))]
    public string? SERVICE_LEVEL { get; set; }

    /// <summary>
    /// 费用类型
    /// </summary>
    [ConvertValue(typeof(Contract.ConvertValue.Configration.IIncludeBaseChargeTypeConvert), nameof(Contract.ConvertValue.Configration.IIncludeBaseChargeTypeConvert.ChargeTypePSC))]
    public string? CHARGE_TYPE_PSC { get; set; }

    /// <summary>
    /// 金额
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public decimal? CHARGE { get; set; }

    /// <summary>
    /// 金额
    /// </summary>
    public string? STR_CHARGE { get; set; }

    /// <summary>
    /// 货币
    /// </summary>
    [ConvertValue(typeof(Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), nameof(Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert.CurrencyPSC))]
    public string? CURRENCY_SC { get; set; }

    /// <summary>
    /// 计费类型
    /// </summary>
    [ConvertValue(typeof(Contract.ConvertValue.Configration.IPublicSysCodeConvert), nameof(Contract.ConvertValue.Configration.IPublicSysCodeConvert.BillingTypeSC))]
    public string? BILLING_TYPE { get; set; }

    /// <summary>
    /// 税种
    /// </summary>
    [ConvertValue(typeof(Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), nameof(Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert.TaxCategory))]
    public string? TAX_CATEGORY { get; set; }

    /// <summary>
    /// 税率
    /// </summary>
    public decimal? TAX_RATE { get; set; }

    /// <summary>
    /// 算法类型
    /// </summary>
    [ConvertValue(typeof(Contract.ConvertValue.Configration.IPublicSysCodeConvert), nameof(Contract.ConvertValue.Configration.IPublicSysCodeConvert.CalculateType))]
    public string? CALCULATE_TYPE { get; set; }

    /// <summary>
    /// 有效期
    /// </summary>
    public decimal? TIMELINE { get; set; }

    /// <summary>
    /// 有效期单位
    /// </summary>
    [ConvertValue(typeof(Contract.ConvertValue.Configration.IPublicSysCodeConvert), nameof(Contract.ConvertValue.Configration.IPublicSysCodeConvert.DateUnit))]
    public string? TIMELINE_UOM { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string? REMARK { get; set; }

    /// <summary>
    /// 备用字段1
    /// </summary>
    public string? INQUIRY_RECORD_UDF1 { get; set; }

    /// <summary>
    /// 备用字段2
    /// </summary>
    public string? INQUIRY_RECORD_UDF2 { get; set; }

    /// <summary>
    /// 备用字段3
    /// </summary>
    public string? INQUIRY_RECORD_UDF3 { get; set; }

    /// <summary>
    /// 备用字段4
    /// </summary>
    public string? INQUIRY_RECORD_UDF4 { get; set; }

    /// <summary>
    /// 备用字段5
    /// </summary>
    public string? INQUIRY_RECORD_UDF5 { get; set; }

    /// <summary>
    /// 备用字段6
    /// </summary>
    public string? INQUIRY_RECORD_UDF6 { get; set; }

    /// <summary>
    /// 备用字段7
    /// </summary>
    public string? INQUIRY_RECORD_UDF7 { get; set; }

    /// <summary>
    /// 备用字段8
    /// </summary>
    public string? INQUIRY_RECORD_UDF8 { get; set; }

    /// <summary>
    /// 备用字段9
    /// </summary>
    public string? INQUIRY_RECORD_UDF9 { get; set; }

    /// <summary>
    /// 备用字段10
    /// </summary>
    public string? INQUIRY_RECORD_UDF10 { get; set; }

    /// <summary>
    /// 创建人
    /// </summary>
    public string? CREATED_BY { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CREATED_DATE { get; set; }

    /// <summary>
    /// 参考最低价格
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public decimal? LOW_CHARGE { get; set; }
}
