using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.OrderInfo;

/// <summary>
/// 包含费用明细的货代询价
/// </summary>
[DataContract]
[Serializable]
public class FreightSearchQueryDTO : UdfDTO
{
    /// <summary>
    /// GUID(隐藏)
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string GUID { get; set; }

    #region 属性（货代公司GID(隐藏)）

    /// <summary>
    /// 货代公司GID
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string SERVICE_PROVIDER_GID { get; set; }

    #endregion

    #region 属性（货代公司）

    /// <summary>
    /// 货代公司
    /// </summary>
    [DataMember]
    public string SERVICE_PROVIDER_ID { get; set; }

    #endregion

    #region 属性（货代公司名称(隐藏)）

    /// <summary>
    /// 货代公司名称
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string SERVICE_PROVIDER_NAME { get; set; }

    #endregion

    #region 属性（BU_GID(隐藏)）

    /// <summary>
    /// BU_GID
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string BU_GID { get; set; }

    #endregion

    #region 属性（BU_ID(隐藏)）

    /// <summary>
    /// BU_ID
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string BU_ID { get; set; }

    #endregion

    #region 属性（BU_NAME(隐藏)）

    /// <summary>
    /// BU_NAME
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string BU_NAME { get; set; }

    #endregion

    #region 属性（运输方式GID(隐藏)）

    /// <summary>
    /// 运输方式GID
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string TRANSPORT_MODE_GID { get; set; }

    #endregion

    #region 属性（运输方式）

    /// <summary>
    /// 运输方式
    /// </summary>
    [DataMember]
    public string TRANSPORT_MODE_ID { get; set; }

    #endregion

    #region 属性（所属运价方案GID(隐藏)）

    /// <summary>
    /// 所属运价方案GID
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string RATE_OFFER_GID { get; set; }

    #endregion

    #region 属性（所属运价方案）

    /// <summary>
    /// 所属运价方案
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string RATE_OFFER_ID { get; set; }


    /// <summary>
    /// 所属运价方案GID
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string RATE_RECORD_GID { get; set; }

    /// <summary>
    /// 所属运价方案
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string RATE_RECORD_ID { get; set; }

    #endregion

    #region 属性（计费类型）

    /// <summary>
    /// 计费类型
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
    public string BILLING_TYPE { get; set; }

    #endregion

    #region 属性（计费方式）

    /// <summary>
    /// 计费方式
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(IPublicSysCodeConvert), "CalculateType")]
    public string CALCULATE_TYPE { get; set; }

    #endregion

    #region 属性（国际贸易条款）

    /// <summary>
    /// 国际贸易条款
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
    public string INCO_TERM_PSC { get; set; }

    #endregion

    #region 属性（服务级别）

    /// <summary>
    /// 服务级别
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
    public string SERVICE_LEVEL { get; set; }

    #endregion

    #region 属性（预计时效）

    /// <summary>
    /// 预计时效
    /// </summary>
    [DataMember]
    public decimal TIMELINESS { get; set; }

    /// <summary>
    /// 预计时效单位
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(IPublicSysCodeConvert), "DateUnit")]
    public string TIMELINESS_UOM { get; set; }

    #endregion

    #region 属性（提货时效）

    /// <summary>
    /// 提货时效
    /// </summary>
    [DataMember]
    public decimal PICKUP_TIMELINESS { get; set; }

    /// <summary>
    /// 提货时效单位
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(IPublicSysCodeConvert), "DateUnit")]
    public string PICKUP_TIMELINESS_UOM { get; set; }

    #endregion

    #region 属性（卸货时效）

    /// <summary>
    /// 卸货时效
    /// </summary>
    [DataMember]
    public decimal DISBURDEN_TIMELINESS { get; set; }

    /// <summary>
    /// 卸货时效单位
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(IPublicSysCodeConvert), "DateUnit")]
    public string DISBURDEN_TIMELINESS_UOM { get; set; }

    #endregion

    #region 属性（基础运费）

    /// <summary>
    /// 基础运费
    /// </summary>
    [DataMember]
    public string BASE_CHARGE { get; set; }

    #endregion

    #region 属性（其他费用）

    /// <summary>
    /// 其他费用
    /// </summary>
    [DataMember]
    public string OTHER_CHARGE { get; set; }

    #endregion

    #region 属性（总费用）

    /// <summary>
    /// 总费用
    /// </summary>
    [DataMember]
    public string TOTAL_CHARGE { get; set; }

    #endregion

    #region 属性（币种）

    /// <summary>
    /// 币种
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
    public string CURRENCY_SC { get; set; }

    #endregion

    #region 属性（其他费用说明(隐藏)）

    /// <summary>
    /// 其他费用说明
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string OTHER_CHARGE_DESC { get; set; }

    #endregion

    #region 属性（设备类型）

    /// <summary>
    /// 设备类型
    /// </summary>
    [DataMember]
    public string EQUIPMENT_TYPE_ID { get; set; }

    #endregion

    #region 是否生成明细(隐藏)

    /// <summary>
    /// 是否生成明细(生成)
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string IS_INSERT_DETAIL { get; set; }


    /// <summary>
    /// 报价明细数据
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public List<FreightSearchChargeDetailQueryDTO> DetailData { get; set;}

    #endregion
}
