using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Mobile.DTO.Query;
using FENLARIA.TMS7.DTO.Other;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
    public class OrLineEditAdditionalDTO : UdfDTO
    {

        #region 基础信息
        /// <summary>
        /// 唯一标识，主键
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID { get; set; }



        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal UNIT_WEIGHT { get; set; }



        /// <summary>
        /// 毛重单位
        /// <br/>
        /// 需要转换
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string UNIT_WEIGHT_UOM { get; set; }




        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal UNIT_VOLUME { get; set; }



        /// <summary>
        /// 体积单位
        /// <br/>
        /// 需要转换
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string UNIT_VOLUME_UOM { get; set; }




        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal UNIT_NET_WEIGHT { get; set; }



        /// <summary>
        /// 净重单位
        /// <br/>
        /// 需要转换
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string UNIT_NET_WEIGHT_UOM { get; set; }




        /// <summary>
        /// 商品描述
        /// <br/>
        /// AssociatedWidthThis 是外键,关联 PackageRemark 数据表的 PACKAGE_REMARK 属性
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AssociatedWidthThis,
            AutoComplateSourceUrl = "GetPackageRemarkList", AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = false, AutoComplateAdvancedSearchAction = "GetPackageRemarkListByPage",
            AutoComplateAdvancedSearchType = typeof(PackageRemarkQueryDTO))]
        public string PACKAGE_REMARK { get; set; }




        /// <summary>
        /// 件数
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsDigits = false)]
        public decimal ORL_COUNT { get; set; }




        /// <summary>
        /// 包装数量
        /// <br/>
        /// 和 PACKAGE_COUNT_UOM 同级
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Input, IsDigits = true, RelatedProperty = "PACKAGE_COUNT_UOM")]
        public decimal PACKAGE_COUNT { get; set; }



        /// <summary>
        /// 包装单位
        /// <br/>
        /// 需要转换
        /// <br/>
        /// 和 PACKAGE_COUNT 同级
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPackageUomConvert), "", false)]
        public string PACKAGE_COUNT_UOM { get; set; }




        /// <summary>
        /// 净重
        /// <br/>
        /// 和 NET_WEIGHT_UOM 同级
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Input,
            RelatedProperty = "NET_WEIGHT_UOM")]
        public decimal NET_WEIGHT { get; set; }



        /// <summary>
        /// 净重单位
        /// <br/>
        /// 需要转换
        /// <br/>
        /// 和 NET_WEIGHT 同级
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_UOM { get; set; }




        /// <summary>
        /// 重量
        /// <br/>
        /// 和 WEIGHT_UOM 同级
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Input, IsDigits = false,
            RelatedProperty = "WEIGHT_UOM")]
        public decimal WEIGHT { get; set; }



        /// <summary>
        /// 重量单位
        /// <br/>
        /// 需要转换
        /// <br/>
        /// 和 WEIGHT 同级
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_UOM { get; set; }




        /// <summary>
        /// 体积
        /// <br/>
        /// 和 VOLUME_UOM 同级
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Input, IsDigits = false,
            RelatedProperty = "VOLUME_UOM")]
        public decimal VOLUME { get; set; }



        /// <summary>
        /// 体积单位
        /// <br/>
        /// 需要转换
        /// <br/>
        /// 和 VOLUME 同级
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { get; set; }




        /// <summary>
        /// 长度
        /// <br/>
        /// 和 OL_LENGTH_UOM 同级
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Input,
            IsDigits = false, RelatedProperty = "OL_LENGTH_UOM")]
        public decimal OL_LENGTH { get; set; }



        /// <summary>
        /// 长度单位
        /// <br/>
        /// 需要转换
        /// <br/>
        /// 和 OL_LENGTH 同级
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_LENGTH_UOM { get; set; }




        /// <summary>
        /// 宽度
        /// <br/>
        /// 和 OL_WIDTH_UOM 同级
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Input,
            IsDigits = false, RelatedProperty = "OL_WIDTH_UOM")]
        public decimal OL_WIDTH { get; set; }



        /// <summary>
        /// 宽度单位
        /// <br/>
        /// 需要转换
        /// <br/>
        /// 和 OL_WIDTH 同级
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_WIDTH_UOM { get; set; }




        /// <summary>
        /// 高度
        /// <br/>
        /// 和 OL_HEIGHT_UOM 同级
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Input,
            IsDigits = false, RelatedProperty = "OL_HEIGHT_UOM")]
        public decimal OL_HEIGHT { get; set; }



        /// <summary>
        /// 高度单位
        /// <br/>
        /// 需要转换
        /// <br/>
        /// 和 OL_HEIGHT 同级
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_HEIGHT_UOM { get; set; }




        /// <summary>
        /// appId
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GPS_GID { get; set; }



        /// <summary>
        /// 点位设备
        /// <br/>
        /// AssociatedWidthThis 是外键,关联 GPSEquipment 数据表的 APP_GID 属性
        /// <br/>
        /// 用参数 GPS_GID 赋值这个属性
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AssociatedWidthThis, AutoComplateSourceUrl = "GetGpsList",
            AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSndID = "GPS_GID",
            AutoComplateAdvancedSearchAction = "GetGpsListByPage", AutoComplateAdvancedSearchType = typeof(GPSEquipmentQueryDTO))]
        public string GPS_ID { get; set; }






        #region 备用字段

        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OL_UDF1 { get; set; }




        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OL_UDF2 { get; set; }




        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OL_UDF3 { get; set; }




        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OL_UDF4 { get; set; }




        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OL_UDF5 { get; set; }




        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OL_UDF6 { get; set; }




        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OL_UDF7 { get; set; }




        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OL_UDF8 { get; set; }





        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OL_UDF9 { get; set; }




        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OL_UDF10 { get; set; }




        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OL_UDF11 { get; set; }




        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OL_UDF12 { get; set; }




        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OL_UDF13 { get; set; }




        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OL_UDF14 { get; set; }




        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OL_UDF15 { get; set; }




        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OL_UDF16 { get; set; }




        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OL_UDF17 { get; set; }




        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OL_UDF18 { get; set; }




        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OL_UDF19 { get; set; }




        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OL_UDF20 { get; set; }




        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OL_UDF21 { get; set; }




        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OL_UDF22 { get; set; }




        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OL_UDF23 { get; set; }




        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OL_UDF24 { get; set; }




        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OL_UDF25 { get; set; }




        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OL_UDF26 { get; set; }




        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OL_UDF27 { get; set; }




        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OL_UDF28 { get; set; }




        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OL_UDF29 { get; set; }




        /// <summary>
        /// 备用字段
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string OL_UDF30 { get; set; }
        #endregion

        /// <summary>
        /// ORDER_GID is hidden and has an empty group name, so it belongs to no visible section. It
        /// carries the parent order's key through the edit round trip and must be set before the
        /// form is shown.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORDER_GID { get; set; }
        #endregion

    }
}
