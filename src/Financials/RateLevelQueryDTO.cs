using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials;

/// <summary>
/// RateLevelQueryDTO
/// </summary>
public class RateLevelQueryDTO : UdfDTO
{
    #region Model

    /// <summary>
    /// 费用等级GUID
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string? RL_GUID { get; set; }

    /// <summary>
    /// Line number of the level, shown in the query grid with no DTOQuery settings. It is a
    /// non-nullable decimal, so a missing value reads as 0. BREAK keeps the same six decimals as
    /// the edit form, so the two screens show the same precision. LEVEL_BILLING_TYPE is turned into
    /// text here through the public billing-type code list, where the edit form uses an InfoCode
    /// control. CONTINUE_BREAK_RULE repeats the fixed list of codes 10 to 50 from the edit form. If
    /// a code is added or changed, both lists have to change together, or one screen will show the
    /// raw code.
    /// </summary>
    [DataMember]
    public decimal LINE_ID { get; set; }

    /// <summary>
    /// 计费单位
    /// </summary>
    [DataMember]
    [DTOQuery(Decimals = "6")]
    public decimal BREAK { get; set; }

    /// <summary>
    /// 计费价格
    /// </summary>
    [DataMember]
    public decimal PRICE { get; set; }

    /// <summary>
    /// 步长
    /// </summary>
    [DataMember]
    public decimal STEP { get; set; }

    /// <summary>
    /// 最低价
    /// </summary>
    [DataMember]
    public decimal DEFAULT_CHARGE { get; set; }

    /// <summary>
    /// 设备类型
    /// </summary>
    [DataMember]
    public string? EQUIPMENT_TYPE_ID { get; set; }

    /// <summary>
    /// 产品类型
    /// </summary>
    [DataMember]
    public string? PRODUCT_TYPE_ID { get; set; }

    /// <summary>
    /// 产品名称
    /// </summary>
    [DataMember]
    public string? PRODUCT_TYPE_NAME { get; set; }

    /// <summary>
    /// 包装类型
    /// </summary>
    [DataMember]
    public string? PACK_ID { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [DataMember]
    public string? RL_DESC { get; set; }

    /// <summary>
    /// 计费维度
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(Contract.ConvertValue.Configration.IPublicSysCodeConvert), nameof(Contract.ConvertValue.Configration.IPublicSysCodeConvert.BillingTypeSC))]
    public string? LEVEL_BILLING_TYPE { get; set; }

    /// <summary>
    /// 最低消费
    /// </summary>
    [DataMember]
    public decimal? MINIMUM { get; set; }

    /// <summary>
    /// 最高消费
    /// </summary>
    [DataMember]
    public decimal? MAXIMUM { get; set; }

    /// <summary>
    /// 进位规则
    /// </summary>
    [DataMember]
    [ConvertValue("10:默认,20:半数进位,30:四舍五入取整,40:四舍五入保留一位,50:2378制")]
    public string? CONTINUE_BREAK_RULE { get; set; }

    /// <summary>
    /// 备用字段1
    /// </summary>
    [DataMember]
    public string? RL_UDF1 { get; set; }

    /// <summary>
    /// 备用字段2
    /// </summary>
    [DataMember]
    public string? RL_UDF2 { get; set; }

    /// <summary>
    /// 备用字段3
    /// </summary>
    [DataMember]
    public string? RL_UDF3 { get; set; }

    /// <summary>
    /// 备用字段4
    /// </summary>
    [DataMember]
    public string? RL_UDF4 { get; set; }

    /// <summary>
    /// 备用字段5
    /// </summary>
    [DataMember]
    public string? RL_UDF5 { get; set; }

    /// <summary>
    /// 备用字段6
    /// </summary>
    [DataMember]
    public string? RL_UDF6 { get; set; }

    /// <summary>
    /// 备用字段7
    /// </summary>
    [DataMember]
    public string? RL_UDF7 { get; set; }

    /// <summary>
    /// 备用字段8
    /// </summary>
    [DataMember]
    public string? RL_UDF8 { get; set; }

    /// <summary>
    /// 备用字段9
    /// </summary>
    [DataMember]
    public string? RL_UDF9 { get; set; }

    /// <summary>
    /// 备用字段10
    /// </summary>
    [DataMember]
    public string? RL_UDF10 { get; set; }

    /// <summary>
    /// 设备类型id
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string? EQUIPMENT_TYPE_GID { get; set; }
    #endregion Model
}
