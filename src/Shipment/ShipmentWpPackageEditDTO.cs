/*
 * Edit model for one package line of a shipment, inheriting UdfDTO and marked UdfInnerForm. Its
 * DTOEditAttribute and ConvertValue metadata decides how each field is shown and how codes become
 * display text. Link keys and per-item weight, volume and net weight, with their units, are all
 * tagged HIDDEN. The visible part is the package remark, scan counts, package count, gross and net
 * weight, volume and the three dimensions, each paired with a unit field, plus ten free UDF text
 * fields. No property has logic, so values come only from the caller or the serializer.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.TMS7.DTO.Other;
using System.Text.Json.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
    [UdfInnerForm]
    public class ShipmentWpPackageEditDTO : UdfDTO
    {
        /// <summary>
        /// 货品来源通用信息唯一ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string GUID { get; set; }

        /// <summary>
        /// 发运ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 订单ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 订单行ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public decimal OM_LINE_ID { get; set; }

        /// <summary>
        /// 行ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 冗余字段
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string OM_GID { get; set; }

        /// <summary>
        /// 冗余字段
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string OM_ID { get; set; }

        /// <summary>
        /// 单个毛重
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public decimal UNIT_WEIGHT { get; set; }

        /// <summary>
        /// 单个毛重单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string UNIT_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 单个体积
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public decimal UNIT_VOLUME { get; set; }

        /// <summary>
        /// 单个体积单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string UNIT_VOLUME_UOM { get; set; }

        /// <summary>
        /// 单个净重
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public decimal UNIT_NET_WEIGHT { get; set; }

        /// <summary>
        /// 单个净重单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string UNIT_NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 已扫描数量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.TEXT, ReadOnly = true)]
        public string SCANING_NUM { get; set; }


        /// <summary>
        /// 包装备注
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.COLLECTION_DROP_DOWN_LIST, AutoComplateSourceUrl = "GetPackageRemarkList", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetPackageRemarkListByPage", AutoComplateAdvancedSearchType = typeof(PackageRemarkQueryDTO), AutoComplateIsMatch = false)]
        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        /// 已扫描件数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.TEXT)]
        public decimal ORL_COUNT { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", IsDigits = true, CType = DTOEditAttribute.ControlType.INT, RelatedProperty = "PACKAGE_COUNT_UOM")]
        public decimal PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 件数单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.DROP_DOWN_LIST, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPackageUomConvert), "", false)]
        public string PACKAGE_COUNT_UOM { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.INT, RelatedProperty = "NET_WEIGHT_UOM")]
        public decimal NET_WEIGHT { get; set; }

        /// <summary>
        /// 净重单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HIDDEN, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", IsDigits = false, CType = DTOEditAttribute.ControlType.INT, RelatedProperty = "WEIGHT_UOM")]
        public decimal WEIGHT { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.DROP_DOWN_LIST, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_UOM { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", IsDigits = false, CType = DTOEditAttribute.ControlType.INT, RelatedProperty = "VOLUME_UOM")]
        [System.ComponentModel.DataAnnotations.Required]
        public decimal VOLUME { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.DROP_DOWN_LIST, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { get; set; }

        /// <summary>
        /// 长度
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", IsDigits = false, CType = DTOEditAttribute.ControlType.INT, RelatedProperty = "OL_LENGTH_UOM")]
        public decimal OL_LENGTH { get; set; }

        /// <summary>
        /// 长度单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.DROP_DOWN_LIST, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_LENGTH_UOM { get; set; }

        /// <summary>
        /// 宽度
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", IsDigits = false, CType = DTOEditAttribute.ControlType.INT, RelatedProperty = "OL_WIDTH_UOM")]
        public decimal OL_WIDTH { get; set; }

        /// <summary>
        /// 宽度单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.DROP_DOWN_LIST, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_WIDTH_UOM { get; set; }

        /// <summary>
        /// 高度
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", IsDigits = false, CType = DTOEditAttribute.ControlType.INT, RelatedProperty = "OL_HEIGHT_UOM")]
        public decimal OL_HEIGHT { get; set; }

        /// <summary>
        /// 高度单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.DROP_DOWN_LIST, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_HEIGHT_UOM { get; set; }

        /// <summary>
        /// UDF1
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("")]
        public string OL_UDF1 { get; set; }

        /// <summary>
        /// UDF2
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("")]
        public string OL_UDF2 { get; set; }

        /// <summary>
        /// UDF3
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("")]
        public string OL_UDF3 { get; set; }

        /// <summary>
        /// UDF4
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("")]
        public string OL_UDF4 { get; set; }

        /// <summary>
        /// UDF5
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("")]
        public string OL_UDF5 { get; set; }

        /// <summary>
        /// UDF6
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("")]
        public string OL_UDF6 { get; set; }

        /// <summary>
        /// UDF7
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("")]
        public string OL_UDF7 { get; set; }

        /// <summary>
        /// UDF8
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("")]
        public string OL_UDF8 { get; set; }

        /// <summary>
        /// UDF9
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("")]
        public string OL_UDF9 { get; set; }

        /// <summary>
        /// UDF10
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEditAttribute("")]
        public string OL_UDF10 { get; set; }

    }

}
