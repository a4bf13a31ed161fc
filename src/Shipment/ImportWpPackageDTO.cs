/*
 * Holds one package row for an import identified by SCANING_NUM, the only identifying property
 * marked [Required]. SHIPMENT_ID is optional and there is no C_ORDER_NO. Besides SCANING_NUM, only
 * PACKAGE_REMARK, PACKAGE_COUNT and PACKAGE_COUNT_UOM are [Required]. Weight, volume and the three
 * dimensions are each a number with a separate unit string. SLI_UDF1 to SLI_UDF10 hold free text.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Cloud;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// [DataContract] with [DataMember] on every property means DataContractSerializer writes all
    /// of them, keyed by property name and ordered alphabetically, so renames alter the serialized
    /// form. [Serializable] covers formatter-based serialization of the fields. Decimals default to
    /// 0 and TS to DateTime.MinValue, and each string stays null until set.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ImportWpPackageDTO
    {
        /// <summary>
        /// 运输单号
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// SCANING_NUM is [Required] with default settings, so validation rejects null, an empty
        /// string and whitespace-only text. A value such as " " fails exactly as a missing one
        /// does. No other string in this class that identifies the row carries [Required].
        /// </summary>
        [Required]
        [DataMember]
        public string SCANING_NUM { get; set; }

        /// <summary>
        /// GUID heads the [NotImport] properties. The others are SHIPMENT_GID, ORDER_GID, OM_GID,
        /// ORDER_ID, LINE_ID, OM_LINE_ID, ORL_COUNT, the four ACTUAL_* values and TS, all without
        /// [Required]. ORDER_GID, OM_GID, LINE_ID, OM_LINE_ID and ACTUAL_OML_COUNT also have
        /// DTOQuery(IsHidden = true). OM_GID's summary reads differently here than in
        /// ImportBdjgPackageDTO.
        /// </summary>
        [DataMember]
        [NotImport]
        public string GUID { get; set; }
        /// <summary>
        /// 运输单号GID
        /// </summary>
        [DataMember]
        [NotImport]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 订单GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        [NotImport]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 预约GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        [NotImport]
        public string OM_GID { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        [DataMember]
        [NotImport]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 货物行ID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        [NotImport]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 快照行ID
        /// </summary>      
        [DTOQuery(IsHidden = true)]
        [DataMember]
        [NotImport]
        public decimal OM_LINE_ID { get; set; }

        /// <summary>
        /// 包裹备注
        /// </summary>
        [DataMember]
        [Required]
        [ConvertLanguageValue(typeof(IConvertLanguage), "PACKAGE_REMARK", "PACKAGE")]
        public string PACKAGE_REMARK { get; set; }
        /// <summary>
        /// A包裹件数
        /// </summary>
        [DataMember]
        [NotImport]
        public decimal ORL_COUNT { get; set; }
        /// <summary>
        /// B包裹件数
        /// </summary>
        [DataMember]
        [Required]
        public decimal PACKAGE_COUNT { get; set; }
        /// <summary>
        /// B包裹单位
        /// </summary>
        [DataMember]
        [Required]
        [ConvertValue(typeof(IPackageUomConvert), "", false)]
        public string PACKAGE_COUNT_UOM { get; set; }
        /// <summary>
        /// 安排包裹重量
        /// </summary>
        [DataMember]
        public decimal WEIGHT { get; set; }
        /// <summary>
        /// 安排包裹重量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_UOM { get; set; }
        /// <summary>
        /// 安排包裹体积
        /// </summary>
        [DataMember]
        public decimal VOLUME { get; set; }
        /// <summary>
        /// 安排包裹体积单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { get; set; }
        /// <summary>
        /// 实际包裹件数
        /// </summary>
        [DataMember]
        [NotImport]
        public decimal ACTUAL_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 实际A包裹件数
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        [NotImport]
        public decimal ACTUAL_OML_COUNT { get; set; }
        /// <summary>
        /// 实际包裹重量
        /// </summary>
        [DataMember]
        [NotImport]
        public decimal ACTUAL_WEIGHT { get; set; }
        /// <summary>
        /// 实际包裹体积
        /// </summary>
        [DataMember]
        [NotImport]
        public decimal ACTUAL_VOLUME { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        [DataMember]
        [NotImport]
        public DateTime TS { get; set; }
        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        public decimal OL_LENGTH { get; set; }
        /// <summary>
        /// 长度单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_LENGTH_UOM { get; set; }
        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        public decimal OL_WIDTH { get; set; }
        /// <summary>
        /// 长度单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_WIDTH_UOM { get; set; }
        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        public decimal OL_HEIGHT { get; set; }
        /// <summary>
        /// 长度单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_HEIGHT_UOM { get; set; }

        /// <summary>
        /// 物料净重
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 90)]
        public decimal NET_WEIGHT { get; set; }
        /// <summary>
        /// This is NET_WEIGHT's unit, using the same "WeightUnit" key as WEIGHT_UOM but holding its
        /// own value. Both NET_WEIGHT and this unit are optional and not [NotImport], as are the
        /// SLI_UDF strings that follow.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_UOM { get; set; }
        /// <summary>
        /// SHIPMENT货物自定义字段1
        /// </summary>
        [DataMember]
        public string SLI_UDF1 { get; set; }
        /// <summary>
        /// SHIPMENT货物自定义字段2
        /// </summary>
        [DataMember]
        public string SLI_UDF2 { get; set; }
        /// <summary>
        /// SHIPMENT货物自定义字段3
        /// </summary>
        [DataMember]
        public string SLI_UDF3 { get; set; }
        /// <summary>
        /// SHIPMENT货物自定义字段4
        /// </summary>
        [DataMember]
        public string SLI_UDF4 { get; set; }
        /// <summary>
        /// SHIPMENT货物自定义字段5
        /// </summary>
        [DataMember]
        public string SLI_UDF5 { get; set; }
        /// <summary>
        /// SHIPMENT货物自定义字段6
        /// </summary>
        [DataMember]
        public string SLI_UDF6 { get; set; }
        /// <summary>
        /// SHIPMENT货物自定义字段7
        /// </summary>
        [DataMember]
        public string SLI_UDF7 { get; set; }
        /// <summary>
        /// SHIPMENT货物自定义字段8
        /// </summary>
        [DataMember]
        public string SLI_UDF8 { get; set; }
        /// <summary>
        /// SHIPMENT货物自定义字段9
        /// </summary>
        [DataMember]
        public string SLI_UDF9 { get; set; }
        /// <summary>
        /// SHIPMENT货物自定义字段10
        /// </summary>
        [DataMember]
        public string SLI_UDF10 { get; set; }
    }
}
