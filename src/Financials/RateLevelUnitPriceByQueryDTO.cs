using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.TMS7.WebApi.Common;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials;


/// <summary>
/// 原费用接口
/// </summary>
#region 入参
[DataContract]
public class RateLevelUnitPriceByQueryDTO : ApiParameters
{
    /// <summary>
    /// 查询明细列表
    /// </summary>
    [DataMember]
    public List<RateLevelUnitPrice> data { get; set; }
}

/// <summary>
/// One row of the unit-price request. Origin and destination are each given as province, city,
/// county, street and address. Transport mode is passed as an ID, not a GUID. CHARGE_TYPE_PSC is
/// turned into text through the TMS private code list, while the quote record query uses a
/// different list for the same field. BILLING_UNIT maps 1 to kilograms and 1000 to tonnes, so the
/// numeric codes read as kilograms per unit. CBM and LIT are text codes with no factor. Every field
/// is nullable, so missing parts of an address come through as null.
/// </summary>
[DataContract]
public class RateLevelUnitPrice
{
    /// <summary>
    /// 始发地区省
    /// </summary>
    [DataMember]
    public string? SRC_PROVINCE { get; set; }

    /// <summary>
    /// 始发地区市
    /// </summary>
    [DataMember]
    public string? SRC_CITY { get; set; }

    /// <summary>
    /// 始发地区区
    /// </summary>
    [DataMember]
    public string? SRC_COUNTY_ID { get; set; }

    /// <summary>
    /// 始发地区街道
    /// </summary>
    [DataMember]
    public string? SRC_STREET { get; set; }

    /// <summary>
    /// 始发地区地址
    /// </summary>
    [DataMember]
    public string? SRC_ADDRESS { get; set; }

    /// <summary>
    /// 目的地区省
    /// </summary>
    [DataMember]
    public string? DEST_PROVINCE { get; set; }

    /// <summary>
    /// 目的地区市
    /// </summary>
    [DataMember]
    public string? DEST_CITY { get; set; }

    /// <summary>
    /// 目的地区区ID
    /// </summary>
    [DataMember]
    public string? DEST_COUNTY_ID { get; set; }

    /// <summary>
    /// 目的地区街道
    /// </summary>
    [DataMember]
    public string? DEST_STREET { get; set; }

    /// <summary>
    /// 目的地区地址
    /// </summary>
    [DataMember]
    public string? DEST_ADDRESS { get; set; }

    /// <summary>
    /// 运输方式ID
    /// </summary>
    [DataMember]
    public string? TRANSPORT_MODE_ID { get; set; }

    /// <summary>
    /// 费用类型
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), nameof(Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert.ChargeTypePSC))]
    public string? CHARGE_TYPE_PSC { get; set; }

    /// <summary>
    /// 计费类型
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(Contract.ConvertValue.Configration.IPublicSysCodeConvert), nameof(Contract.ConvertValue.Configration.IPublicSysCodeConvert.BillingTypeSC))]
    public string? BILLING_TYPE { get; set; }

    /// <summary>
    /// 计费单位
    /// </summary>
    [DataMember]
    [ConvertValue("1:千克,1000:吨,CBM:立方米,LIT:升")]
    public string? BILLING_UNIT { get; set; }

    /// <summary>
    /// 贸易术语
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), nameof(Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert.IncoTermPSC))]
    public string? INCO_TERM_PSC { get; set; }
}
#endregion
