using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Configration.DTO.Query;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.OrderInfo;

/// <summary>
/// 货物信息容量用的
/// </summary>
[DataContract]
[Serializable]
public class FreightSearchProductTypeDetailDTO
{
    #region 属性（产品线GID(隐藏)）

    /// <summary>
    /// GetProductTypeListByPage 数据的GID
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.HideText)]
    public decimal PRODUCT_LINE_ID { get; set; }

    #endregion

    #region 属性（产品类型）

    /// <summary>
    /// GetProductTypeListByPage 数据的GID隐藏
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.HideText)]
    public string ProductTypeGID { get; set; }

    /// <summary>
    /// 产品类型
    /// </summary>
    [Required]
    [DataMember]
    [DTOEdit("基础信息",CType =DTOEditAttribute.ControlType.WatermarkAutoComplate
        , AutoComplateSourceUrl = "GetProductTypeList",AutoComplateSndID = "ProductTypeGID"
        , AutoComplateIsAdvancedSearch = true
        , AutoComplateAdvancedSearchAction = "GetProductTypeListByPage"
        , AutoComplateAdvancedSearchType = typeof(ProductTypeQueryDTO),AutoComplateIsMatch = true )]
    public string ProductTypeID { get; set; }

    /// <summary>
    /// 产品类型名称
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息", ReadOnly = true)]
    public string ProductTypeName { get; set; }

    #endregion

    #region 属性（产品的包装数量）

    /// <summary>
    /// 产品包装数量
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    [DTOEdit("基础信息",CType = DTOEditAttribute.ControlType.HideText)]
    public decimal PRODUCT_PACKAGE_COUNT { get; set; }

    #endregion

    #region 属性（数量）

    /// <summary>
    /// 数量
    /// </summary>
    [Required]
    [DataMember]
    [DTOEdit("基础信息",IsDigits =false,IsNegativeNumber = false)]
    public decimal PRODUCT_COUNT { get; set; }

    #endregion

    #region 属性（体积单位经济转换，基础转换的 数量 ）

    /// <summary>
    /// 体积单位经济转换
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    [DTOEdit("基础信息",CType = DTOEditAttribute.ControlType.HideText)]
    public decimal BASE_UOM { get; set; }

    #endregion

    #region 属性（重量单位转换的换算值，基础转换的 重量 ）

    /// <summary>
    /// 重量单位转换的换算值
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    [DTOEdit("基础信息",CType = DTOEditAttribute.ControlType.HideText)]
    public decimal BASE_WEIGHT { get; set; }

    #endregion

    #region 属性（数量）

    /// <summary>
    /// 数量-净重转化
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    [DTOEdit("基础信息",CType = DTOEditAttribute.ControlType.HideText)]
    public decimal BASE_NET_WEIGHT { get; set; }

    #endregion

    #region 属性（体积经济转换，基础转换的 体积 ）

    /// <summary>
    /// 体积经济转换
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    [DTOEdit("基础信息",CType = DTOEditAttribute.ControlType.HideText)]
    public decimal BASE_VOLUME { get; set; }

    #endregion

    #region 属性（货物的毛重）

    /// <summary>
    /// 货物的毛重
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息",IsDigits =false,IsNegativeNumber = false,CType = DTOEditAttribute.ControlType.InputWithDropList ,RelatedProperty = "PRODUCT_GROSS_WEIGHT_UOM")]
    public decimal PRODUCT_GROSS_WEIGHT { get; set; }

    /// <summary>
    /// 货物的毛重单位
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息",CType = DTOEditAttribute.ControlType.DropDownList,DropDownListIsNeedEmpty = false)]
    [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
    public string PRODUCT_GROSS_WEIGHT_UOM { get; set; }

    #endregion

    #region 属性（货物的净重）

    /// <summary>
    /// 货物的净重
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息",IsDigits =false,IsNegativeNumber = false,CType = DTOEditAttribute.ControlType.InputWithDropList,RelatedProperty = "PRODUCT_NET_WEIGHT_UOM")]
    public decimal PRODUCT_NET_WEIGHT { get; set; }

    /// <summary>
    /// 货物的净重单位
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息",CType = DTOEditAttribute.ControlType.DropDownList,DropDownListIsNeedEmpty = false)]
    [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
    public string PRODUCT_NET_WEIGHT_UOM { get; set; }

    #endregion

    #region 属性（货物的体积）

    /// <summary>
    /// 货物的体积
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息",IsDigits =false,IsNegativeNumber = false,CType = DTOEditAttribute.ControlType.InputWithDropList ,RelatedProperty = "PRODUCT_VOLUME_UOM")]
    public decimal PRODUCT_VOLUME { get; set; }

    /// <summary>
    /// 货物的体积
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息",CType = DTOEditAttribute.ControlType.DropDownList,DropDownListIsNeedEmpty = false )]
    [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
    public string PRODUCT_VOLUME_UOM { get; set; }

    #endregion

    #region 产品类型下拉框列表，产品类型请求码，规则router

    /// <summary>
    /// 货物类型下拉框列表
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.HideText)]
    public string PRODUCT_TYPE_SELECT { get; set; }

    #endregion
}
