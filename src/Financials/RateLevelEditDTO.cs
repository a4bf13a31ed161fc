/*
 * Describes one rate-level row as an edit form, with DTOEdit attributes on each property setting
 * its group, control type and input limits. Fields are split between the "基础信息" group and a "备用字段"
 * group, where all ten RL_UDF values show as labels. Each of the three autocomplete fields
 * (equipment type, product type, package) names a hidden GUID property beside it through
 * AutoComplateSndID, so each lookup has two properties, a visible ID and a hidden GUID, that
 * belong together. BREAK and PRICE are Required; BREAK allows six decimals and PRICE accepts
 * negatives. CONTINUE_BREAK_RULE maps its stored codes 10 to 50 to labels through an inline
 * ConvertValue list.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Mobile.DTO.Query;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials;

/// <summary>
/// 费用等级信息
/// </summary>
public class RateLevelEditDTO : UdfDTO
{
    #region Model

    /// <summary>
    /// 费用等级GUID
    /// </summary>
    [DataMember]
    [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
    public string? RL_GUID { get; set; }

    /// <summary>
    /// The line number is given SortID 1 in the basic group and is marked AddOnly. It is a
    /// non-nullable decimal without Required, so a form that leaves it unset binds it as 0, not
    /// null. MINIMUM and MAXIMUM, by contrast, are nullable.
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息",SortID=1,AddOnly=true)]
    public decimal LINE_ID { get; set; }

    /// <summary>
    /// 计费单位
    /// </summary>
    [Required]
    [DataMember]
    [DTOEdit("基础信息", Decimals = "6")]
    public decimal BREAK { get; set; }

    /// <summary>
    /// 计费价格
    /// </summary>
    [Required]
    [DataMember]
    [DTOEdit("基础信息", IsNegativeNumber = true)]
    public decimal PRICE { get; set; }

    /// <summary>
    /// 步长
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息")]
    public decimal STEP { get; set; }

    /// <summary>
    /// 最低价
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息")]
    public decimal DEFAULT_CHARGE { get; set; }

    /// <summary>
    /// 设备类型GUID
    /// </summary>
    [DataMember]
    [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
    public string? EQUIPMENT_TYPE_GID { get; set; }

    /// <summary>
    /// 设备类型
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息", 
        CType = DTOEditAttribute.ControlType.AutoComplate, 
        AutoComplateSourceUrl = "GetEquipmentTypeDomainList", 
        AutoComplateAdvancedSearchAction = "GetEquipmentTypeListByPage",
        AutoComplateAdvancedSearchType = typeof(EquipmentTypeQueryDTO),
        AutoComplateIsAdvancedSearch = true,
        AutoComplateIsMatch = true,
        AutoComplateSndID = "EQUIPMENT_TYPE_GID")]
    public string? EQUIPMENT_TYPE_ID { get; set; }

    /// <summary>
    /// 产品类型GUID
    /// </summary>
    [DataMember]
    [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
    public string? PRODUCT_TYPE_GID { get; set; }

    /// <summary>
    /// 产品类型
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息",
        CType = DTOEditAttribute.ControlType.AutoComplate,
        AutoComplateSourceUrl = "GetProductTypeList",
        AutoComplateAdvancedSearchAction = "GetProductTypeListByPage",
        AutoComplateAdvancedSearchType = typeof(ProductTypeQueryDTO),
        AutoComplateIsAdvancedSearch = true,
        AutoComplateIsMatch = true,
        AutoComplateSndID = "PRODUCT_TYPE_GID")]
    public string? PRODUCT_TYPE_ID { get; set; }

    /// <summary>
    /// 产品名称
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label,ReadOnly =true)]
    public string? PRODUCT_TYPE_NAME { get; set; }

    /// <summary>
    ///  包装类型GUID
    /// </summary>
    [DataMember]
    [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
    public string? PACK_GID { get; set; }

    /// <summary>
    /// 包装类型
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息",
        CType = DTOEditAttribute.ControlType.AutoComplate, 
        AutoComplateSourceUrl = "GetPackageConvertList",
        AutoComplateAdvancedSearchAction = "GetPackageConvertListByPage",
        AutoComplateAdvancedSearchType = typeof(PackageConvertQueryDTO),
        AutoComplateIsAdvancedSearch = true,
        AutoComplateIsMatch = true,
        AutoComplateSndID = "PACK_GID")]
    public string? PACK_ID { get; set; }

    /// <summary>
    /// 计费维度
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.InfoCode)]
    public string? LEVEL_BILLING_TYPE { get; set; }

    /// <summary>
    /// 最低消费
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息")]
    public decimal? MINIMUM { get; set; }

    /// <summary>
    /// 最高消费
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息")]
    public decimal? MAXIMUM { get; set; }

    /// <summary>
    /// 进位规则
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.InfoCode)]
    [ConvertValue("10:默认,20:半数进位,30:四舍五入取整,40:四舍五入保留一位,50:2378制")]
    public string? CONTINUE_BREAK_RULE { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Textarea)]
    public string? RL_DESC { get; set; }

    /// <summary>
    /// 备用字段1
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.Label)]
    public string? RL_UDF1 { get; set; }

    /// <summary>
    /// 备用字段2
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.Label)]
    public string? RL_UDF2 { get; set; }

    /// <summary>
    /// 备用字段3
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.Label)]
    public string? RL_UDF3 { get; set; }

    /// <summary>
    /// 备用字段4
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.Label)]
    public string? RL_UDF4 { get; set; }

    /// <summary>
    /// 备用字段5
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.Label)]
    public string? RL_UDF5 { get; set; }

    /// <summary>
    /// 备用字段6
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.Label)]
    public string? RL_UDF6 { get; set; }

    /// <summary>
    /// 备用字段7
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.Label)]
    public string? RL_UDF7 { get; set; }

    /// <summary>
    /// 备用字段8
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.Label)]
    public string? RL_UDF8 { get; set; }

    /// <summary>
    /// 备用字段9
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.Label)]
    public string? RL_UDF9 { get; set; }

    /// <summary>
    /// 备用字段10
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.Label)]
    public string? RL_UDF10 { get; set; }

    #endregion Model
}
