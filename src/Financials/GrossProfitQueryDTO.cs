using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials;

/// <summary>
/// 毛利报表查询DTO
/// </summary>
public class GrossProfitQueryDTO : UdfDTO
{
    /// <summary>
    /// 应收审核编号
    /// </summary>
    [DataMember]
    [DTOQuery(Width = 100)]
    public string? OR_INVOICE_ID { get; set; }

    /// <summary>
    /// 销售单号
    /// </summary>
    [DataMember]
    [DTOQuery(Width = 100)]
    public string? ORDER_ID { get; set; }

    /// <summary>
    /// 客户编码
    /// </summary>
    [DataMember]
    public string? CUSTOMER_ID { get; set; }

    /// <summary>
    /// 运输领域
    /// </summary>
    [DataMember]
    public string? BU_ID { get; set; }

    /// <summary>
    /// 运输方式
    /// </summary>
    [DataMember]
    public string? TRANSPORT_MODE_ID { get; set; }

    /// <summary>
    /// 起运地代码
    /// </summary>
    [DataMember]
    public string? SRC_LOCATION_ID { get; set; }

    /// <summary>
    /// 起运城市
    /// </summary>
    [DataMember]
    public string? SRC_CITY { get; set; }

    /// <summary>
    /// 起运地区/县城
    /// </summary>
    [DataMember]
    public string? SRC_COUNTY_ID { get; set; }

    /// <summary>
    /// 起运地街道
    /// </summary>
    [DataMember]
    public string? SRC_STREET_NAME { get; set; }

    /// <summary>
    /// 目的地代码
    /// </summary>
    [DataMember]
    public string? DEST_LOCATION_ID { get; set; }

    /// <summary>
    /// 目的地城市
    /// </summary>
    [DataMember]
    public string? DEST_CITY { get; set; }

    /// <summary>
    /// 目的地地区/县城
    /// </summary>
    [DataMember]
    public string? DEST_COUNTY_ID { get; set; }

    /// <summary>
    /// 目的地街道
    /// </summary>
    [DataMember]
    public string? DEST_STREET_NAME { get; set; }

    /// <summary>
    /// 币种
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
    public string? CURRENCY_PSC { get; set; }

    /// <summary>
    /// 状态码值
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(ITmsStatusValueConvert), "OR_INVOICE")]
    public string? STATUS { get; set; }

    /// <summary>
    /// 状态码值
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string? STATUS_CODE { get; set; }

    /// <summary>
    /// 计费重量
    /// </summary>
    [DataMember]
    [DTOQuery(IsSum = true)]
    public decimal CHARGEABLE_WEIGHT { get; set; }

    /// <summary>
    /// 计费体积
    /// </summary>
    [DataMember]
    [DTOQuery(IsSum = true)]
    public decimal CHARGEABLE_VOLUME { get; set; }

    /// <summary>
    /// 计费数量
    /// </summary>
    [DataMember]
    [DTOQuery(IsSum = true)]
    public decimal CHARGEABLE_QUANTITY { get; set; }

    /// <summary>
    /// 总含税金额
    /// </summary>
    [DataMember]
    [DTOQuery(IsSum = true)]
    public decimal TOTAL_CHARGE { get; set; }

    /// <summary>
    /// 合同单价
    /// </summary>
    [DataMember]
    public decimal CONTRACT_PRICE { get; set; }

    /// <summary>
    /// 总成本(含税)
    /// </summary>
    [DataMember]
    [DTOQuery(IsSum = true)]
    public decimal COST_CHARGE { get; set; }

    /// <summary>
    /// 毛利
    /// </summary>
    [DataMember]
    public decimal PROFIT { get; set; }

    /// <summary>
    /// 成本率(2位有效数字的小数)
    /// </summary>
    [DataMember]
    [DTOQuery(Width = 100)]
    public decimal COST_RATE { get; set; }

    /// <summary>
    /// 应收审核唯一标识、未知的应收审核唯一标识
    /// </summary>  
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string? OR_INVOICE_GID { get; set; }

    /// <summary>
    /// 域值
    /// </summary>
    [DataMember]
    public string? DOMAIN_NAME { get; set; }

    /// <summary>
    /// 创建人
    /// </summary>
    [DataMember]
    public string? CREATED_BY { get; set; }

    /// <summary>
    /// 创建日期
    /// </summary>
    [DataMember]
    [DTOQuery(DefaultSearchDay = -90)]
    public DateTime CREATED_DATE { get; set; }

    /// <summary>
    /// 修改人
    /// </summary>
    [DataMember]
    public string? UPDATED_BY { get; set; }

    /// <summary>
    /// 修改日期
    /// </summary>
    [DataMember]
    public DateTime? UPDATED_DATE { get; set; }

    #region 客户备用字段
    /// <summary>
    /// 客户备用字段1
    /// </summary>
    [DataMember]
    public string? OR_INVOICE_UDF1 { get; set; }

    /// <summary>
    /// 客户备用字段2
    /// </summary>
    [DataMember]
    public string? OR_INVOICE_UDF2 { get; set; }

    /// <summary>
    /// 客户备用字段3
    /// </summary>
    [DataMember]
    public string? OR_INVOICE_UDF3 { get; set; }

    /// <summary>
    /// 客户备用字段4
    /// </summary>
    [DataMember]
    public string? OR_INVOICE_UDF4 { get; set; }

    /// <summary>
    /// 客户备用字段5
    /// </summary>
    [DataMember]
    public string? OR_INVOICE_UDF5 { get; set; }
    #endregion
}
