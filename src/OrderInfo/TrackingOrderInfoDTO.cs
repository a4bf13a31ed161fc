/*
 * Describes one transport order as shown on a tracking edit form. It covers identifiers, pickup
 * and delivery windows, coded order attributes, the planning, customer and business parties,
 * origin and destination details, package measures, spare text fields and a domain name. The class
 * holds no logic, and each property is driven by attributes read elsewhere. DTOEdit gives the form
 * group, control type and layout hints, and hidden fields carry an empty group name with the Hide
 * type. ConvertValue names a converter interface and a code category for translating stored codes,
 * and DataMember marks a property as a data contract member.
 */
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using static System.Runtime.CompilerServices.RuntimeHelpers;
using static System.Net.Mime.MediaTypeNames;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
    /// <summary>
    /// Inherits from UdfDTO. LATE_PICKUP_DATE and LATE_DELIVERY_DATE are nullable yet marked
    /// Required, so DataAnnotations validation rejects a null for them, while the earliest dates
    /// may stay null. The measures and AGENCY_FUND are non-nullable decimals, so an unset value
    /// reads as 0 rather than null.
    /// </summary>
    public class TrackingOrderInfoDTO : UdfDTO
    {
        /// <summary>
        /// Hidden internal key of the order. It travels with the record but gets no form control,
        /// while the readable ORDER_ID below is the one shown in the basic information group.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 唯一 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public string ORDER_ID { get; set; }
 
        /// <summary>
        /// Hidden address key with no visible counterpart in this class.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string ADDRESS_GUID { get; set; }

        /// <summary>
        /// Shown in the basic information group without a SortID, unlike ORDER_ID, which sets
        /// SortID = 1.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public string C_ORDER_NO { get; set; }


        /// <summary>
        /// 系列 
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        /// <summary>
        /// 订单来源 
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFromType")]
        public string RELEASE_FROM_TYPE_PSC { get; set; }
 
        /// <summary>
        /// 最早提货时间 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public DateTime? EARLY_PICKUP_DATE { get; set; }

        /// <summary>
        /// 计划提货日期 
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public DateTime? LATE_PICKUP_DATE { get; set; }

        /// <summary>
        /// 最早送货时间 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public DateTime? EARLY_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 计划送货日期 
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public DateTime? LATE_DELIVERY_DATE { get; set; }
 

        /// <summary>
        /// The planning, customer and business unit parties each use the same pair: a hidden GID
        /// property holding the internal key, followed by an ID property shown in the basic
        /// information group.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string PLAN_SP_GID { get; set; }

        /// <summary>
        /// Visible identifier for PLAN_SP_GID.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public string PLAN_SP_ID { get; set; }
 
        /// <summary>
        /// Hidden key paired with PLAN_TM_ID below.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string PLAN_TM_GID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public string PLAN_TM_ID { get; set; }
 
        /// <summary>
        /// Hidden customer key, and CUSTOMER_ID below is its visible form.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string CUSTOMER_GID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public string CUSTOMER_ID { get; set; }
 
        /// <summary>
        /// Hidden key paired with BU_ID below.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string BU_GID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public string BU_ID { get; set; }
        /// <summary>
        /// 贸易术语 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultiTextBox, MaxLength = 20)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// Converted through IPublicSysCodeConvert under the DispatchType category, unlike the
        /// order type, service level and payment fields, which use ITMSPrivateSysCodeConvert.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultiTextBox)]
		[ConvertValue(typeof(IPublicSysCodeConvert), "DispatchType")]
		public string DISPATCH_TYPE { get; set; }

        /// <summary>
        /// 服务级别 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// 付款方式 
        /// </summary>
        [DataMember]
		[DTOEdit("费用分组", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
        public string PAY_METHOD { get; set; }

        /// <summary>
        /// 业务特征SC
        /// </summary>
        [DataMember]
		[DTOEdit("费用分组", CType = DTOEditAttribute.ControlType.MultiTextBox)]
		[ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFeature")]
		public string FEATURE_SC { get; set; }

        /// <summary>
        /// 代收货款 
        /// </summary>
		[DataMember]
		[DTOEdit("费用分组", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public decimal AGENCY_FUND { get; set; }
                            
        /// <summary>
        /// 加急标记       
        /// </summary>
        [DataMember]                                                   
        [DTOEdit("费用分组", CType = DTOEditAttribute.ControlType.MultiTextBox)]        
        public string IS_URGENCY { set; get; }                                 
                         
        /// <summary>
        /// 订单信息备注    
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string ORDER_INFO_REMARK { get; set; }

        /// <summary>
        /// 送货对象    
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string DELIVERY { set; get; }

        /// <summary>
        /// 状态  
        /// </summary>
        [DataMember]
        [DTOEdit("状态图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(ITmsStatusBarConvert), StatusBarConvertType = "ORDER_INFO")]
        public string STATUS { get; set; }

        /// <summary>
        /// The origin block starts with a hidden location key, followed by the visible ID, name,
        /// contact and region fields in the origin information group.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// Visible identifier for SRC_LOCATION_GID.
        /// </summary>
        [DataMember]
        [DTOEdit("起始信息", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 起运地名称 
        /// </summary>
        [DataMember]
        [DTOEdit("起始信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SRC_LOCATION_NAME { get; set; }
 
        /// <summary>
        /// Contact name and phone are plain strings with no length or format attribute here.
        /// </summary>
        [DataMember]
        [DTOEdit("起始信息", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public string SRC_CONTACT_NAME { get; set; }

        [DataMember]
        [DTOEdit("起始信息", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public string SRC_CONTACT_PHONE { get; set; }

        /// <summary>
        /// Region, city and province are separate free-text fields, and nothing in this class ties
        /// them to each other or to SRC_LOCATION_ID.
        /// </summary>
        [DataMember]
        [DTOEdit("起始信息", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public string SRC_REGION { get; set; }

        [DataMember]
        [DTOEdit("起始信息", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public string SRC_CITY { get; set; }

        [DataMember]
        [DTOEdit("起始信息", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// Coordinates are held as hidden strings, not numbers, so any conversion to numeric
        /// latitude and longitude happens outside this class.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string SRC_LATITUED { get; set; }

        /// <summary>
        /// Hidden longitude of the origin, paired with SRC_LATITUED.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string SRC_LONGITUDE { get; set; }

        /// <summary>
        /// IsNewLine = true requests a new form line for the full address after the shorter origin
        /// fields.
        /// </summary>
        [DataMember]
        [DTOEdit("起始信息", CType = DTOEditAttribute.ControlType.TextBox, IsNewLine = true)]
        public string SRC_ADDRESS { get; set; }

        /// <summary>
        /// The destination block mirrors the origin block property for property, in the destination
        /// information group.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string DEST_LOCATION_GID { get; set; }

        [DataMember]
        [DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 目的地名称 
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string DEST_LOCATION_NAME { get; set; }

        [DataMember]
        [DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public string DEST_CONTACT_NAME { get; set; }
 
        [DataMember]
        [DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public string DEST_CONTACT_PHONE { get; set; }

        [DataMember]
        [DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public string DEST_REGION { get; set; }

        [DataMember]
        [DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public string DEST_CITY { get; set; }

        [DataMember]
        [DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// The destination address also requests a new line, matching SRC_ADDRESS.
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.TextBox, IsNewLine = true)]
        public string DEST_ADDRESS { get; set; }
 
  
        /// <summary>
        /// Destination coordinates are hidden strings like the origin ones, declared after the
        /// address rather than before it.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string DEST_LATITUED { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string DEST_LONGITUDE { get; set; }


        /// <summary>
        /// RelatedProperty names PACKAGING_UOM, linking the count to its unit field. The count is a
        /// decimal, so a fractional count such as 1.5 can be stored, and it defaults to 0.
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.MultiTextBox, RelatedProperty = "PACKAGING_UOM")]
		public decimal PACKAGING_COUNT { get; set; }

		/// <summary>
		/// 包装件数单位
		/// </summary>
		[DataMember]
		[DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PackageUom")]
        public string PACKAGING_UOM { get; set; }

        /// <summary>
        /// Each weight and volume value names its unit property through RelatedProperty, and those
        /// units are converted through IPublicSysCodeConvert under WeightUnit or VolumeUnit.
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.MultiTextBox, RelatedProperty = "NET_WEIGHT_UOM")]
        public decimal NET_WEIGHT { get; set; }

        /// <summary>
        /// 净重单位 
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]

        public string NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// Gross weight shares the WeightUnit category with net weight but keeps its own unit
        /// field, so the two can carry different units.
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.MultiTextBox, RelatedProperty = "GROSS_WEIGHT_UOM")]
        public decimal GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 毛重单位 
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]

        public string GROSS_WEIGHT_UOM { get; set; }

        /// <summary>
        /// Volume links to GROSS_VOLUME_UOM, which is converted under the VolumeUnit category.
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.MultiTextBox, RelatedProperty = "GROSS_VOLUME_UOM")]
        public decimal GROSS_VOLUME { get; set; }

        /// <summary>
        /// 体积单位 
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string GROSS_VOLUME_UOM { get; set; }


        /// <summary>
        /// UDF1 to UDF10 are spare free-text fields grouped together on the form, and their meaning
        /// is not fixed in this class.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public string UDF1 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public string UDF2 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public string UDF3 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public string UDF4 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public string UDF5 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public string UDF6 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public string UDF7 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public string UDF8 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public string UDF9 { get; set; }
        [DataMember]
        [DTOEdit("备用字段", CType = DTOEditAttribute.ControlType.MultiTextBox)]
        public string UDF10 { get; set; }

     
        /// <summary>
        /// Hidden domain name, carried with the record without any form control.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string DOMAIN_NAME { get; set; }

    }
}
