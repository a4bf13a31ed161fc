using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Api.WebServiceDTO;

public class OrderLineItemPieceWeightDTO_Cylenia
{
    /// <summary>
    /// 重量体积体积行标识
    /// </summary>
    [DataMember]
    [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
    public string GUID { get; set; }

    /// <summary>
    /// 订单内部编号
    /// </summary>
    [DataMember]
    public string ORDER_GID { get; set; }

    /// <summary>
    /// 订单行内部编号
    /// </summary>
    [DataMember]
    public decimal LINE_ID { get; set; }

    /// <summary>
    /// 货物内部编号
    /// </summary>
    [DataMember]
    public string ITEM_GID { get; set; }

    /// <summary>
    /// 货物编码
    /// </summary>
    [Required]
    [DataMember(IsRequired = true)]
    public string ITEM_ID { get; set; }

    /// <summary>
    /// 货物名称
    /// </summary>
    [Required]
    [DataMember(IsRequired = true)]
    public string ITEM_NAME { get; set; }

    /// <summary>
    /// 订单行号
    /// </summary>
    [DataMember]
    public string ERP_ORDER_LINE_ID { get; set; }

    /// <summary>
    /// 货物数量
    /// </summary>
    [DataMember]
    public decimal ORL_COUNT { get; set; }

    /// <summary>
    /// 重量
    /// </summary>
    [DataMember]
    public decimal WEIGHT { get; set; }
        
    /// <summary>
    /// 重量单位
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
    public string WEIGHT_UOM { get; set; }

    /// <summary>
    /// 体积
    /// </summary>
    [DataMember]
    public decimal VOLUME { get; set; }

    /// <summary>
    /// 体积单位
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
    public string VOLUME_UOM { get; set; }

    /// <summary>
    /// 长
    /// </summary>
    [DataMember]
    public decimal LENGTH { get; set; }

    /// <summary>
    /// 长度单位
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
    public string LENGTH_UOM { get; set; }

    /// <summary>
    /// 宽
    /// </summary>
    [DataMember]
    public decimal WIDTH { get; set; }

    /// <summary>
    /// 长度宽度单位
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
    public string WIDTH_UOM { get; set; }

    /// <summary>
    /// 高
    /// </summary>
    [DataMember]
    public decimal HEIGHT { get; set; }
        
    /// <summary>
    /// 高度单位
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
    public string HEIGHT_UOM { get; set; }

    /// <summary>
    /// 净重量
    /// </summary>
    [DataMember]
    public decimal NET_WEIGHT { get; set; }

    /// <summary>
    /// 净重量单位
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
    public string NET_WEIGHT_UOM { get; set; }

    /// <summary>
    /// 运价类型
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(IPrivateSysCodeConvert), "FreightClass")]
    public string FREIGHT_CLASS { get; set; }

    #region UDF_LINE_ITEM
    /// <summary>
    /// UDF1
    /// </summary>
    [DataMember]
    public string OLI_UDF1 { get; set; }

    /// <summary>
    /// UDF2
    /// </summary>
    [DataMember]
    public string OLI_UDF2 { get; set; }

    /// <summary>
    /// UDF3
    /// </summary>
    [DataMember]
    public string OLI_UDF3 { get; set; }

    /// <summary>
    /// UDF4
    /// </summary>
    [DataMember]
    public string OLI_UDF4 { get; set; }

    /// <summary>
    /// UDF5
    /// </summary>
    [DataMember]
    public string OLI_UDF5 { get; set; }

    /// <summary>
    /// UDF6
    /// </summary>
    [DataMember]
    public string OLI_UDF6 { get; set; }

    /// <summary>
    /// UDF7
    /// </summary>
    [DataMember]
    public string OLI_UDF7 { get; set; }

    /// <summary>
    /// UDF8
    /// </summary>
    [DataMember]
    public string OLI_UDF8 { get; set; }

    /// <summary>
    /// UDF9
    /// </summary>
    [DataMember]
    public string OLI_UDF9 { get; set; }

    /// <summary>
    /// UDF10
    /// </summary>
    [DataMember]
    public string OLI_UDF10 { get; set; }

    /// <summary>
    /// UDF11
    /// </summary>
    [DataMember]
    public string OLI_UDF11 { get; set; }

    /// <summary>
    /// UDF12
    /// </summary>
    [DataMember]
    public string OLI_UDF12 { get; set; }

    /// <summary>
    /// UDF13
    /// </summary>
    [DataMember]
    public string OLI_UDF13 { get; set; }

    /// <summary>
    /// UDF14
    /// </summary>
    [DataMember]
    public string OLI_UDF14 { get; set; }

    /// <summary>
    /// UDF15
    /// </summary>
    [DataMember]
    public string OLI_UDF15 { get; set; }

    /// <summary>
    /// UDF16
    /// </summary>
    [DataMember]
    public string OLI_UDF16 { get; set; }

    /// <summary>
    /// UDF17
    /// </summary>
    [DataMember]
    public string OLI_UDF17 { get; set; }

    /// <summary>
    /// UDF18
    /// </summary>
    [DataMember]
    public string OLI_UDF18 { get; set; }

    /// <summary>
    /// UDF19
    /// </summary>
    [DataMember]
    public string OLI_UDF19 { get; set; }

    /// <summary>
    /// UDF20
    /// </summary>
    [DataMember]
    public string OLI_UDF20 { get; set; }

    /// <summary>
    /// 温度要求
    /// </summary>
    [DataMember]
    public string OLI_TEMPERATURE_PSC { get; set; }

    /// <summary>
    /// 运输备注
    /// </summary>
    [DataMember]
    public string OLI_TRANSPORT_REMARK { get; set; }

    /// <summary>
    /// 重量
    /// </summary>
    [DataMember]
    public decimal OLI_WEIGHT { get; set; }

    /// <summary>
    /// 重量单位
    /// </summary>
    [DataMember]
    public string OLI_WEIGHT_UOM { get; set; }

    /// <summary>
    /// 净重量
    /// </summary>
    [DataMember]
    public decimal OLI_NET_WEIGHT { get; set; }

    /// <summary>
    /// 净重量单位
    /// </summary>
    [DataMember]
    public string OLI_NET_WEIGHT_UOM { get; set; }

    /// <summary>
    /// 体积
    /// </summary>
    [DataMember]
    public decimal OLI_VOLUME { get; set; }

    /// <summary>
    /// 体积单位
    /// </summary>
    [DataMember]
    public string OLI_VOLUME_UOM { get; set; }

    /// <summary>
    /// 数量
    /// </summary>
    [DataMember]
    public decimal OLI_COUNT { get; set; }

    /// <summary>
    /// 物料含税价格
    /// </summary>
    [DataMember]
    public decimal PRICE { get; set; }

    /// <summary>
    /// 含税总金额
    /// </summary>
    [DataMember]
    public decimal AMOUNT { get; set; }

    /// <summary>
    /// 币种
    /// </summary>
    [DataMember]
    public string CURRENCY_PSC { get; set; }
    #endregion
}
