/*
 * Defines the data contracts for a freight rate query. The broad request shape holds origin and
 * destination address parts, zones, shipment totals with their units, and optional package, item
 * and product-type detail lists. A narrower condition shape has a subclass that adds the two
 * location GID fields. The item and package detail classes carry DTOQuery and DTOEdit attributes
 * that describe how each field is shown or edited, and ConvertValue attributes that tie unit codes
 * to a converter type and category. Every class is plain get/set properties with no logic, so no
 * call order is required, and keeping paired fields consistent (an ID with its GID, a quantity
 * with its unit) is left to the code that fills them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
    /// <summary>
    /// 运价查询
    /// </summary>
    [Serializable]
    [DataContract]
    public class FreightQueryConditionAndDetailDTO
    {
        /// <summary>
        /// The constructor is empty, so a new instance starts with every string and list null,
        /// every nullable decimal null, the two int counts at 0 and CREATED_DATE at
        /// DateTime.MinValue. Callers must null-check PackageDetail, ItemDetail, ProductTypeDetail
        /// and EQUIPMENT_TYPE_GID_LIST before iterating. DataContractSerializer does not run
        /// constructors when it rebuilds an object, so default values placed in this body would not
        /// appear on deserialized instances; initialize in a field initializer with an
        /// OnDeserializing hook instead if defaults are ever needed.
        /// </summary>
        public FreightQueryConditionAndDetailDTO()
        {

        }
        #region 条件部分

        /// <summary>
        /// 起运地
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// 起运地
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 发运国
        /// </summary>
        [DataMember]
        public string SRC_COUNTRY_CODE3_ID { get; set; }

        /// <summary>
        /// 国家
        /// </summary>
        [DataMember]
        public string SRC_COUNTRY { get; set; }

        /// <summary>
        /// 发运省
        /// </summary>
        [DataMember]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// 发运市
        /// </summary>
        [DataMember]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 发运区县
        /// </summary>
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 发运街道
        /// </summary>
        [DataMember]
        public string SRC_STREET_NAME { get; set; }

        /// <summary>
        /// SRC_ZONE1_GID and SRC_ZONE1 form a pair, like the location GID/ID pair above, and are
        /// set independently. Nothing in this class derives one from the other, so a caller that
        /// changes one must update the other itself.
        /// </summary>
        [DataMember]
        public string SRC_ZONE1_GID { get; set; }
        /// <summary>
        /// Value side of the first origin zone pair; it may be filled while its GID stays null, or
        /// the reverse.
        /// </summary>
        [DataMember]
        public string SRC_ZONE1 { get; set; }
        /// <summary>
        /// Second origin zone level, stored the same way as the first and equally unchecked against
        /// it.
        /// </summary>
        [DataMember]
        public string SRC_ZONE2_GID { get; set; }
        /// <summary>
        /// Value side of the second origin zone pair.
        /// </summary>
        [DataMember]
        public string SRC_ZONE2 { get; set; }


        /// <summary>
        /// Origin country-level zone, kept apart from SRC_COUNTRY and SRC_COUNTRY_CODE3_ID; all
        /// three are free strings with no cross-check here.
        /// </summary>
        [DataMember]
        public string SRC_COUNTRY_ZONE { get; set; }

        /// <summary>
        /// 目的地
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// 目的地
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 收货国
        /// </summary>
        [DataMember]
        public string DEST_COUNTRY_CODE3_ID { get; set; }

        /// <summary>
        /// 国家
        /// </summary>
        [DataMember]
        public string DEST_COUNTRY { get; set; }

        /// <summary>
        /// 收货省
        /// </summary>
        [DataMember]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// 收货市
        /// </summary>
        [DataMember]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 收货区县
        /// </summary>
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 收货街道
        /// </summary>
        [DataMember]
        public string DEST_STREET_NAME { get; set; }


        /// <summary>
        /// Destination zone fields mirror the origin ones one for one, so any new origin zone
        /// member needs a matching DEST_ member, or the two sides of the query stop lining up.
        /// </summary>
        [DataMember]
        public string DEST_ZONE1_GID { get; set; }
        /// <summary>
        /// Value side of the first destination zone pair.
        /// </summary>
        [DataMember]
        public string DEST_ZONE1 { get; set; }
        /// <summary>
        /// Second destination zone level, unchecked against the first.
        /// </summary>
        [DataMember]
        public string DEST_ZONE2_GID { get; set; }
        /// <summary>
        /// Value side of the second destination zone pair.
        /// </summary>
        [DataMember]
        public string DEST_ZONE2 { get; set; }

        /// <summary>
        /// Destination counterpart of SRC_COUNTRY_ZONE.
        /// </summary>
        [DataMember]
        public string DEST_COUNTRY_ZONE { get; set; }

        /// <summary>
        /// 要求时限（H）
        /// </summary>
        [DataMember]
        public decimal? TIMELINESS_REQ { get; set; }

        /// <summary>
        /// 载重类型。参考[Sys_code][RAIL_LOAD_TYPE]
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// Multi-value equipment filter that sits beside the single EQUIPMENT_TYPE_ID. Both are
        /// serialized, and this class does not say which one wins when both are set. The list is
        /// null unless a caller assigns it, so an empty list and an absent list can reach the
        /// receiver as different things.
        /// </summary>
        [DataMember]
        public List<string> EQUIPMENT_TYPE_GID_LIST { get; set; }

        /// <summary>
        /// 总件数
        /// </summary>
        [DataMember]
        public decimal? TOTAL_PACKAGING_COUNT { get; set; }

        /// <summary>
        /// 总重量
        /// </summary>
        [DataMember]
        public decimal? TOTAL_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 总重量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string TOTAL_GROSS_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 总净重
        /// </summary>
        [DataMember]
        public decimal? TOTAL_NET_WEIGHT { get; set; }

        /// <summary>
        /// 总净重单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string TOTAL_NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        public decimal? TOTAL_VOLUME { get; set; }

        /// <summary>
        /// 总体积单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string TOTAL_VOLUME_UOM { get; set; }






        /// <summary>
        /// 自动插入标识
        /// </summary>
        [DataMember]
        public string IS_INSERT_DETAIL_TYPE { get; set; }

        /// <summary>
        /// 自动插入标识
        /// </summary>
        [DataMember]
        public string IS_INSERT_DETAIL { get; set; }

        /// <summary>
        /// 运价表查询
        /// </summary>
        [DataMember]
        [ConvertValue("10:承运商,20:客户")]
        public string RATE_OFFER_TYPE_PSC { get; set; }


        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        public string TRANSPORT_MODE_GID { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }


        /// <summary>
        /// Non-nullable DateTime, so an unset value is emitted as DateTime.MinValue rather than
        /// omitted. Its Kind is whatever the caller assigned, and that affects how the serializer
        /// writes the time offset.
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }


        /// <summary>
        /// Plain string with no converter or validation attribute. The same member name exists on
        /// FreightConditionsDTO, so code that maps between the two shapes can copy it directly.
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// Free-text user name carried with the request; nothing here fills it automatically.
        /// </summary>
        [DataMember]
        public string USER_NAME { get; set; }

        /// <summary>
        /// Plain int, unlike the nullable decimal totals above, so "not supplied" and zero both
        /// arrive as 0 and cannot be told apart.
        /// </summary>
        [DataMember]
        public int DELIVERY_COUNT { get; set; }

        /// <summary>
        /// Same non-nullable rule as DELIVERY_COUNT: an omitted order count deserializes as 0.
        /// </summary>
        [DataMember]
        public int ORDER_COUNT { get; set; }

        /// <summary>
        /// Code field ending in _PSC but, unlike RATE_OFFER_TYPE_PSC, it has no ConvertValue
        /// mapping, so its text passes through unconverted.
        /// </summary>
        [DataMember]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// BU_GID and BU_ID below form another GID/ID pair, stored without any link between them.
        /// </summary>
        [DataMember]
        public string BU_GID { get; set; }


        /// <summary>
        /// ID side of the BU pair.
        /// </summary>
        [DataMember]
        public string BU_ID { get; set; }
        /// <summary>
        /// Plain string filter with no attributes; an empty string and null are both possible and
        /// are not treated the same by anything in this class.
        /// </summary>
        [DataMember]
        public string CUSTOMER_GROUP { get; set; }
        /// <summary>
        /// Plain string, serialized as given.
        /// </summary>
        [DataMember]
        public string CARRIER_BY { get; set; }
        /// <summary>
        /// Plain string, serialized as given, with no code list attached.
        /// </summary>
        [DataMember]
        public string SERVICE_LEVEL { get; set; }

        /// <summary>
        /// 包裹明细
        /// </summary>
        [DataMember]
        public List<FreightSearchPackageDetailDTO> PackageDetail { get; set; }

        /// <summary>
        /// 货品明细
        /// </summary>
        [DataMember]
        public List<FreightSearchItemDetailDTO> ItemDetail { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember]
        public List<FreightSearchProductTypeDetailDTO> ProductTypeDetail { get; set; }

        #endregion
    }



    /// <summary>
    /// 运价查询条件
    /// </summary>
    [Serializable]
    [DataContract]
    public class FreightQueryConditionsDTO : FreightConditionsDTO
    {

        /// <summary>
        /// The empty constructor leaves every inherited and added member at its default. This
        /// subclass adds only SRC_LOCATION_GID and DEST_LOCATION_GID to the FreightConditionsDTO
        /// members. Because the base class is also a DataContract, its DataMembers serialize too,
        /// and the data contract rules write base members before derived ones. Renaming or removing
        /// the base DataContract attribute would silently drop the inherited fields from the wire.
        /// </summary>
        public FreightQueryConditionsDTO()
        {
        }
        #region 条件部分

   

        /// <summary>
        /// 起运地
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// 目的地
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_GID { get; set; }

        #endregion
    }


    /// <summary>
    /// 运价查询条件
    /// </summary>
    [Serializable]
    [DataContract]
    public class FreightConditionsDTO
    {
        /// <summary>
        /// A leaner condition shape. Its totals are named PACKAGE_COUNT, WEIGHT and VOLUME rather
        /// than the TOTAL_* names used in FreightQueryConditionAndDetailDTO, and it carries no unit
        /// fields. Copying between the two shapes therefore needs an explicit name mapping, and the
        /// numbers travel with no unit beside them. The constructor is empty, so all members start
        /// null.
        /// </summary>
        public FreightConditionsDTO()
        {

        }
        #region 条件部分

        /// <summary>
        /// 起运地
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 发运省
        /// </summary>
        [DataMember]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// 发运市
        /// </summary>
        [DataMember]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 发运区县
        /// </summary>
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 目的地
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 收货省
        /// </summary>
        [DataMember]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// 收货市
        /// </summary>
        [DataMember]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 收货区县
        /// </summary>
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }

 

        /// <summary>
        /// 载重类型。参考 Sys_code
        /// </summary>
        [DataMember]
        public List<string> EQUIPMENT_TYPE_GID_LIST { get; set; }

        /// <summary>
        /// 总件数
        /// </summary>
        [DataMember]
        public decimal? PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 总重量
        /// </summary>
        [DataMember]
        public decimal? WEIGHT { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        public decimal? VOLUME { get; set; }

        /// <summary>
        /// 要求时限（H）
        /// </summary>
        [DataMember]
        public decimal? TIMELINESS_REQ { get; set; }


        /// <summary>
        /// Last member of the base condition set. It is inherited by FreightQueryConditionsDTO and
        /// shares its name with the DOMAIN_NAME on the broad query shape.
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        #endregion
    }



    /// <summary>
    /// 运价查询 运单金额明细
    /// </summary>
    [DataContract]
    public class FreightSearchChargeDetailQueryDTO
    {
        /// <summary>
        /// 明细ID
        /// </summary>
        [DataMember]
        public decimal DETAIL_LINE_ID { get; set; }

        /// <summary>
        /// 费用项GID
        /// </summary>
        [DataMember]
        public string DETAIL_ITEM_GID { get; set; }

        /// <summary>
        /// 费用项编号
        /// </summary>
        [DataMember]
        public string DETAIL_ITEM_ID { get; set; }

        /// <summary>
        /// 费用项名称
        /// </summary>
        [DataMember]
        public string DETAIL_ITEM_NAME { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        [DataMember]
        public decimal DETAIL_COUNT { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal DETAIL_WEIGHT { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal DETAIL_VOLUME { get; set; }

        /// <summary>
        /// 基本费用
        /// </summary>
        [DataMember]
        public decimal DETAIL_BASE_CHARGE { get; set; }

        /// <summary>
        /// 其他费用
        /// </summary>
        [DataMember]
        public decimal DETAIL_OTHER_CHARGE { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        [DataMember]
        public decimal DETAIL_TOTAL_CHARGE { get; set; }
    }


    /// <summary>
    /// 货品
    /// </summary>
    [Serializable]
    [DataContract]
    public class FreightSearchItemDetailDTO
    {
        /// <summary>
        /// 明细ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.隐藏域)]
        public decimal ITEM_LINE_ID { get; set; }

        /// <summary>
        /// 货品 GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.隐藏域)]
        public string ITEM_GID { get; set; }

        /// <summary>
        /// 货品ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.模糊查询, AutoComplateAdvancedSearchAction = "GetItemListByPage", AutoComplateAdvancedSearchType = typeof(ItemQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetItemList", AutoComplateSndID = "ITEM_GID")]
        [Required]
        public string ITEM_ID { get; set; }

        /// <summary>
        /// 货品名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// 包装数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.隐藏域)]
        public decimal ITEM_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 实际数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsDigits = false, IsNegativeNumber = false)]
        [Required]
        public decimal ORL_COUNT { get; set; }

        /// <summary>
        /// 货品类型GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.隐藏域)]
        public string ITEM_PRODUCT_TYPE_GID { get; set; }

        /// <summary>
        /// 基础数量单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.隐藏域)]
        public decimal ITEM_BASE_UOM { get; set; }

        /// <summary>
        /// 基础重量
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.隐藏域)]
        public decimal ITEM_BASE_WEIGHT { get; set; }

        /// <summary>
        /// 标准净重(件）
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.隐藏域)]
        public decimal ITEM_BASE_NET_WEIGHT { get; set; }

        /// <summary>
        /// 基础体积
        /// </summary> 
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.隐藏域)]
        public decimal ITEM_BASE_VOLUME { get; set; }


        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsDigits = false, IsNegativeNumber = false, CType = DTOEditAttribute.ControlType.TextBox, RelatedProperty = "OLI_WEIGHT_UOM")]
        public decimal OLI_WEIGHT { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", DropDownListIsNeedEmpty = false, CType = DTOEditAttribute.ControlType.下拉列表)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string OLI_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsDigits = false, IsNegativeNumber = false, CType = DTOEditAttribute.ControlType.TextBox, RelatedProperty = "OLI_NET_WEIGHT_UOM")]
        public decimal OLI_NET_WEIGHT { get; set; }
        /// <summary>
        /// 净重单位
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", DropDownListIsNeedEmpty = false, CType = DTOEditAttribute.ControlType.下拉列表)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string OLI_NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsDigits = false, IsNegativeNumber = false, CType = DTOEditAttribute.ControlType.TextBox, RelatedProperty = "OLI_VOLUME_UOM")]
        public decimal OLI_VOLUME { get; set; }


        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", DropDownListIsNeedEmpty = false, CType = DTOEditAttribute.ControlType.下拉列表)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string OLI_VOLUME_UOM { get; set; }
    }


    /// <summary>
    /// 包装明细
    /// </summary>
    [Serializable]
    [DataContract]
    public class FreightSearchPackageDetailDTO
    {
        /// <summary>
        /// 包装明细ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.隐藏域)]
        public decimal PACKAGE_LINE_ID { get; set; }


        /// <summary>
        /// 包装数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsDigits = true, IsNegativeNumber = false, CType = DTOEditAttribute.ControlType.TextBox, RelatedProperty = "PACKAGE_COUNT_UOM")]
        [Required]
        public decimal PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 包装单位GID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", DropDownListIsNeedEmpty = false, CType = DTOEditAttribute.ControlType.下拉列表)]
        [ConvertValue(typeof(IPackageUomConvert), "")]
        public string PACKAGE_COUNT_UOM { get; set; }

        /// <summary>
        /// 标准包装单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.隐藏域)]
        public decimal PACKAGE_BASE_UOM { get; set; }


        /// <summary>
        /// 标准包装单位的基础重量
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.隐藏域)]
        public decimal PACKAGE_BASE_WEIGHT { get; set; }


        /// <summary>
        /// 标准包装单位的基础净重
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.隐藏域)]
        public decimal PACKAGE_BASE_NET_WEIGHT { get; set; }

        /// <summary>
        /// 基础体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.隐藏域)]
        public decimal PACKAGE_BASE_VOLUME { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsDigits = false, IsNegativeNumber = false, CType = DTOEditAttribute.ControlType.TextBox, RelatedProperty = "PACKAGE_GROSS_WEIGHT_UOM")]
        public decimal PACKAGE_GROSS_WEIGHT { get; set; }


        /// <summary>
        /// 毛重单位
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", DropDownListIsNeedEmpty = false, CType = DTOEditAttribute.ControlType.下拉列表)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string PACKAGE_GROSS_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsDigits = false, IsNegativeNumber = false, CType = DTOEditAttribute.ControlType.TextBox, RelatedProperty = "PACKAGE_NET_WEIGHT_UOM")]
        public decimal PACKAGE_NET_WEIGHT { get; set; }
        /// <summary>
        /// 净重单位
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", DropDownListIsNeedEmpty = false, CType = DTOEditAttribute.ControlType.下拉列表)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string PACKAGE_NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsDigits = false, IsNegativeNumber = false, CType = DTOEditAttribute.ControlType.TextBox, RelatedProperty = "PACKAGE_VOLUME_UOM")]
        public decimal PACKAGE_VOLUME { get; set; }


        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", DropDownListIsNeedEmpty = false, CType = DTOEditAttribute.ControlType.下拉列表)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string PACKAGE_VOLUME_UOM { get; set; }


    }



}
