/*
 * Holds one transport order's full detail as a flat set of properties: header and fee fields, an
 * origin block (SRC_) and a destination block (DEST_) with matching members, a service type,
 * thirty string, two decimal and two date spare fields, and charge, packaging, weight and volume
 * figures with unit strings beside the last three. Four child lists carry goods lines, tracking
 * entries, transfer lines and carrier billing lines. Apart from a constructor that creates those
 * lists, the type has no logic. Form layout, code-to-text mapping and mandatory fields are
 * declared through DTOEdit, ConvertValue and Required attributes.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.TMS7.DTO.Pod;
using ReadOnlyAttribute = System.ComponentModel.ReadOnlyAttribute;
 
namespace FENLARIA.TMS7.DTO.OrderInfo
{ 
	/// <summary>
	/// Autocomplete properties come in pairs: a visible code property whose DTOEdit names an
	/// AutoComplateSndID, and a hidden GID property with exactly that name. Examples are PLAN_SP_ID
	/// with PLAN_SP_GID, CUSTOMER_ID with CUSTOMER_GID and BU_ID with BU_GID. AutoComplateSndID,
	/// AutoComplateSourceUrl and AutoComplateAdvancedSearchAction are plain strings, so renaming a
	/// property or action does not update them and the compiler will not flag a mismatch. SRC_CITY
	/// and DEST_CITY are autocompletes with no AutoComplateSndID, so they keep only the typed city
	/// text and have no GID partner.
	/// </summary>
	public class OrderInfoDetailDTO
	{

		/// <summary>
		/// Creates every child list before any caller touches the object, so a new instance exposes
		/// empty collections instead of null. For example, an order with no tracking entries still
		/// gives OrderTracking.Count of 0, and callers can Add or iterate without a null check.
		/// Scalar properties keep their type defaults: strings and nullable dates or decimals are
		/// null, while non-nullable decimals such as SRC_FLOOR, DEST_FLOOR, BASE_CHARGE and
		/// GROSS_WEIGHT start at 0. Every list has a public setter, so the non-null state holds
		/// only until some code assigns a list directly.
		/// </summary>
		public OrderInfoDetailDTO()
		{
			// Goods lines, typed as OrLineQueryDTO. Starting empty lets an order with no lines be
			// built and shown without special handling. The header figures PACKAGING_COUNT,
			// NET_WEIGHT, GROSS_WEIGHT and GROSS_VOLUME are separate non-nullable decimals, and
			// nothing in this class sums the lines into them. Whoever fills OrLine therefore has
			// to set those header figures as well if both are expected to agree. Until then the
			// header figures stay 0 even when the list has entries.
			this.OrLine = new List<OrLineQueryDTO>();
			// Tracking timeline entries, typed as OrderTrackingTimeLineDTO. STATUS is not derived
			// from these entries here; it is an independent string passed through
			// ITmsStatusValueConvert with the key "ORDER_INFO". Unlike the fields around it,
			// STATUS carries no DTOEdit attribute. APPOINT_STATUS is a separate hidden field. A
			// caller that appends tracking entries must therefore update STATUS or APPOINT_STATUS
			// itself if the header is meant to reflect the latest entry.
			this.OrderTracking = new List<OrderTrackingTimeLineDTO>();
			// Transfer detail lines, typed as OrLineItemQueryDTO. This is a different element type
			// from OrLine, which holds OrLineQueryDTO, despite the similar property names. Code
			// that maps rows into this object must target the right list, because both types are
			// plain lists and the compiler only catches a mix-up when the element types are
			// incompatible. Like the other lists it starts empty, not null.
			this.OrLineItem =new List<OrLineItemQueryDTO>();
			// Carrier billing lines, typed as PodLineItemQueryDTO from the imported Pod namespace.
			// The order-level charges BASE_CHARGE, OTHER_CHARGE and TOTAL_CHARGE carry neither
			// DataMember nor DTOEdit, and this class does not compute TOTAL_CHARGE from the other
			// two. For example, setting BASE_CHARGE to 100 and OTHER_CHARGE to 20 leaves
			// TOTAL_CHARGE at 0 until something assigns it. These charges are also independent of
			// any amounts held in this list.
			this.PodLineItem = new List<PodLineItemQueryDTO>();
		}

		/// <summary>
		/// 订单货物明细
		/// </summary>
		[DataMember]
		public List<OrLineQueryDTO> OrLine { get; set; }

		/// <summary>
		/// 订单追踪
		/// </summary>
		[DataMember]
		public List<OrderTrackingTimeLineDTO> OrderTracking { get; set; }

		/// <summary>
		/// 中转明细
		/// </summary>
		[DataMember]
		public List<OrLineItemQueryDTO> OrLineItem { get; set; }
		/// <summary>
		/// 承运商开单信息明细
		/// </summary>
		[DataMember]
		public List<PodLineItemQueryDTO> PodLineItem { get; set; }
		/// <summary>
		/// 订单ID
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏域)]
		public string ORDER_GID { get; set; }


		/// <summary>
		/// 订单号
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", SortID = 1, AddOnly = true, CharacterType = CharacterType.Blank)]
		public string ORDER_ID { get; set; }


		/// <summary>
		/// 地址情报ID
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏域)]
		public string ADDRESS_GUID { get; set; }


		/// <summary>
		/// 客单号
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string C_ORDER_NO { get; set; }


		/// <summary>
		/// 订单类型-活动类型
		/// </summary>
		[DTOEdit("基础信息",CType=DTOEditAttribute.ControlType.下拉选,DropDownListDefaultValue="10",DropDownListIsFilter=true)]
		[ConvertValue(typeof(ITMSPrivateSysCodeConvert),"OrderType")]
		public string ORDER_RELEASE_TYPE_PSC { get; set; }

		/// <summary>
		/// 订单来源类型
		/// </summary>
		[DTOEdit("基础信息",CType=DTOEditAttribute.ControlType.下拉选,DropDownListDefaultValue="10")]
		[ConvertValue(typeof(ITMSPrivateSysCodeConvert),"OrderFromType")]
		public string RELEASE_FROM_TYPE_PSC { get; set; }


		/// <summary>
		/// 最早提货日期
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.日期时间)]
		public DateTime? EARLY_PICKUP_DATE { get; set; }


		/// <summary>
		/// 最晚提货日期
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.日期时间)]
		[Required]
		public DateTime? LATE_PICKUP_DATE { get; set; }


		/// <summary>
		/// 最早送达日期
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.日期时间)]
		public DateTime? EARLY_DELIVERY_DATE { get; set; }


		/// <summary>
		/// 最晚送达日
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.日期时间)]
		[Required]
		public DateTime? LATE_DELIVERY_DATE { get; set; }


		/// <summary>
		/// 预计到达日期
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", Disabled=true, CType = DTOEditAttribute.ControlType.文本框)]
		public DateTime? FORECAST_ARRIVE_DATE { get; set; }


		/// <summary>
		/// 指定供应商ID
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏域)]
		public string PLAN_SP_GID { get; set; }


		/// <summary>
		/// 指定供应商编码
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.自动完成,
			AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage",
			AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO),
			AutoComplateSndID = "PLAN_SP_GID", AutoComplateIsMatch = true,
			AutoComplateIsAdvancedSearch = true,
			AutoComplateSourceUrl = "GetServiceProviderList")]
		public string PLAN_SP_ID { get; set; }
		/// <summary>
		/// 运输方式ID
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏域)]
		public string PLAN_TM_GID { get; set; }


		/// <summary>
		/// 运输方式编码
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.自动完成,
			AutoComplateAdvancedSearchAction = "GetTransportModeListByPage",
			AutoComplateAdvancedSearchType = typeof(TransportModeQueryDTO),
			AutoComplateSndID = "PLAN_TM_GID", AutoComplateIsMatch = true,
			AutoComplateIsAdvancedSearch = true,
			AutoComplateSourceUrl = "GetTransportModeList")]
		public string PLAN_TM_ID { get; set; }
		/// <summary>
		/// 客户ID
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏域)]
		public string CUSTOMER_GID { get; set; }


		/// <summary>
		/// 客户编码
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.自动完成, 
			AutoComplateAdvancedSearchAction = "GetCustomerListByPage",
			AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO),
			AutoComplateSndID = "CUSTOMER_GID", AutoComplateIsMatch = true,
			AutoComplateIsAdvancedSearch = true,
			AutoComplateSourceUrl="GetCustomerList")]
		[Required]
		public string CUSTOMER_ID { get; set; }


		/// <summary>
		/// 客户名称
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", ReadOnly = true)]
		public string CUSTOMER_NAME { get; set; }


		/// <summary>
		/// Bu gid
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏域)]
		public string BU_GID { get; set; }


		/// <summary>
		/// BU编码
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.自动完成,
			AutoComplateAdvancedSearchAction = "GetCustomerBUListByPage", 
			AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO), 
			AutoComplateSndID = "BU_GID", AutoComplateIsMatch = true,
			AutoComplateIsAdvancedSearch = true,
			AutoComplateSourceUrl="GetCustomerBUList")]
		public string BU_ID { get; set; }


		/// <summary>
		/// BU名称
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", ReadOnly = true)]
		public string BU_NAME { get; set; }


		/// <summary>
		/// 贸易条款
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息",CType=DTOEditAttribute.ControlType.下拉选)]
		[ConvertValue(typeof(ITMSPrivateSysCodeConvert),"IncoTermPSC")]
		public string INCO_TERM_PSC { get; set; }


		/// <summary>
		/// 调度类型
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.下拉选)]
		[ConvertValue(typeof(ITMSPrivateSysCodeConvert),"DispatchTypePSC")]
		public string DISPATCH_TYPE { get; set; }


		/// <summary>
		/// 服务等级
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.下拉选)]
		[ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
		public string SERVICE_LEVEL_PSC { get; set; }
		
		


		/// <summary>
		/// 付款方
		/// </summary>
		[DataMember]
		[DTOEdit("费用分组", CType = DTOEditAttribute.ControlType.下拉选)]
		[ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
		public string PAY_METHOD { get; set; }


		/// <summary>
		/// 货物属性
		/// </summary>
		[DataMember]
		[DTOEdit("费用分组", CType = DTOEditAttribute.ControlType.下拉选)]
		[ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFeature")]
		public string FEATURE_SC { get; set; }


		/// <summary>
		/// 议价订单
		/// </summary>
		[DataMember]
		[DTOEdit("费用分组", CType = DTOEditAttribute.ControlType.复选框)]
		public string NEGOTIATED_PRICE { get; set; }


		/// <summary>
		/// 是否紧急空运
		/// </summary>
		[DataMember]
		[DTOEdit("费用分组", CType = DTOEditAttribute.ControlType.复选框)]
		public string IS_URGENCY { get; set; }


		/// <summary>
		/// 保价金额
		/// </summary>
		[DataMember]
		[DTOEdit("费用分组")]
		public decimal? INSURED_AMOUNT { get; set; }


		/// <summary>
		/// 订单描述
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.文本域)]
		public string ORDER_INFO_REMARK { get; set; }



		/// <summary>
		/// 送货方式
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.文本域)]
		public string DELIVERY { get; set; }


		/// <summary>
		/// 订单状态
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(ITmsStatusValueConvert), "ORDER_INFO")]
		public string STATUS { get; set; }

		

		/// <summary>
		/// 下达状态
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏域)]
		public string APPOINT_STATUS { get; set; }


		/// <summary>
		/// 位置 ID
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏域)]
		public string SRC_LOCATION_GID { get; set; }


		/// <summary>
		/// 地点编码
		/// </summary>
		[DataMember]
		[DTOEdit("起始信息", CType = DTOEditAttribute.ControlType.自动完成,
			AutoComplateAdvancedSearchAction = "GetLocationListByPage",
			AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), 
			AutoComplateSndID = "SRC_LOCATION_GID", 
			AutoComplateIsMatch = true,
			AutoComplateIsAdvancedSearch = true,
			AutoComplateSourceUrl= "GetLocationList")]
		public string SRC_LOCATION_ID { get; set; }


		/// <summary>
		/// 使用情报
		/// </summary>
		[DataMember]
		[DTOEdit("起始信息", CType = DTOEditAttribute.ControlType.复选框)]
		public string SRC_ENABLED { get; set; }


		/// <summary>
		/// 地点名称
		/// </summary>
		[DataMember]
		[DTOEdit("起始信息", IsNewLine = true)]
		[Required]
		public string SRC_LOCATION_NAME { get; set; }


		/// <summary>
		/// 联系人
		/// </summary>
		[DataMember]
		[DTOEdit("起始信息")]
		public string SRC_CONTACT_NAME { get; set; }


		/// <summary>
		/// 联系电话
		/// </summary>
		[DataMember]
		[DTOEdit("起始信息")]
		public string SRC_CONTACT_PHONE { get; set; }


		/// <summary>
		/// Email
		/// </summary>
		[DataMember]
		[DTOEdit("起始信息")]
		public string SRC_EMAIL   { get; set; }


		/// <summary>
		/// 国家码id
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏域)]
		public string SRC_COUNTRY_CODE_ID { get; set; }



		/// <summary>
		/// 城市
		/// </summary>
		[DataMember]
		[DTOEdit("起始信息",  CType = DTOEditAttribute.ControlType.自动完成,
			AutoComplateAdvancedSearchAction = "GetCityListByPage", 
			AutoComplateAdvancedSearchType = typeof(FENLARIA.Cloud.DTO.CommonData.CityQueryDTO), 
			AutoComplateIsMatch = true, 
			AutoComplateIsAdvancedSearch = true,
			AutoComplateSourceUrl="GetCityList")]
		[Required]
		public string SRC_CITY { get; set; }



		/// <summary>
		/// 省份
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏域)]
		public string SRC_PROVINCE { get; set; }


		/// <summary>
		/// Zone1 Gid
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏域)]
		public string SRC_ZONE1_GID { get; set; }

		
		/// <summary>
		/// Origin first-level zone. It sits in the origin group and pairs with the hidden
		/// SRC_ZONE1_GID through AutoComplateSndID. Suggestions come from GetZone1List, and the
		/// advanced search uses GetZone1ListByPage with ZoneQueryDTO as its search type. Editing
		/// this text directly does not change SRC_ZONE1_GID, because the class keeps no link
		/// between the two beyond the attribute string. Code that sets one of them must set the
		/// other itself. In the same group, only SRC_LOCATION_NAME and SRC_CITY are marked
		/// Required; the zones are optional.
		/// </summary>
		[DataMember]
		[DTOEdit("起始信息", CType = DTOEditAttribute.ControlType.自动完成,
			AutoComplateAdvancedSearchAction = "GetZone1ListByPage",
			AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateSndID = "SRC_ZONE1_GID",
			AutoComplateIsMatch = true,
			AutoComplateIsAdvancedSearch = true,
			AutoComplateSourceUrl = "GetZone1List")]
		public string SRC_ZONE1  { get; set; }


		/// <summary>
		/// Zone2 Gid
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏域)]
		public string SRC_ZONE2_GID { get; set; }

		/// <summary>
		/// Origin second-level zone, paired with the hidden SRC_ZONE2_GID. It uses the same
		/// ZoneQueryDTO search type as the first level. The two levels differ only by their action
		/// names, GetZone2List and GetZone2ListByPage, so the string chosen there decides which
		/// level is searched. SRC_FLOOR below is a non-nullable decimal, so an unset floor reads as
		/// 0 and cannot be told apart from an entered 0. SRC_LATITUED and SRC_LONGITUDE are hidden
		/// strings, not numbers.
		/// </summary>
		[DataMember]
		[DTOEdit("起始信息", CType=DTOEditAttribute.ControlType.自动完成,
			AutoComplateAdvancedSearchAction = "GetZone2ListByPage",
			AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateSndID = "SRC_ZONE2_GID",
			AutoComplateIsMatch = true,
			AutoComplateIsAdvancedSearch = true,
			AutoComplateSourceUrl = "GetZone2List")]
		public string SRC_ZONE2  { get; set; }



		/// <summary>
		/// 纬度
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏域)]
		public string SRC_LATITUED { get; set; }


		/// <summary>
		/// 经度
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏域)]
		public string SRC_LONGITUDE { get; set; }



		/// <summary>
		/// 楼层
		/// </summary>
		[DataMember]
		[DTOEdit("起始信息", CType = DTOEditAttribute.ControlType.文本框, IsDigits = true)]
		public decimal SRC_FLOOR { get; set; }



		/// <summary>
		/// 区
		/// </summary>
		[DataMember]
		[DTOEdit("起始信息", ValidateIsPeriod = true)]
		public string SRC_PERIOD { get; set; }



		/// <summary>
		/// 地址
		/// </summary>
		[DataMember]
		[DTOEdit("起始信息", CType = DTOEditAttribute.ControlType.文本域)]
		public string SRC_ADDRESS { get; set; }


		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		[DTOEdit("起始信息", CType = DTOEditAttribute.ControlType.文本域)]
		public string SRC_REMARK { get; set; }
				/// <summary>
		/// 位置 ID
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏域)]
		public string DEST_LOCATION_GID { get; set; }


		/// <summary>
		/// 地点编码
		/// </summary>
		[DataMember]
		[DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.自动完成,
			AutoComplateAdvancedSearchAction = "GetLocationListByPage",
			AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),AutoComplateSndID = "DEST_LOCATION_GID",
			AutoComplateIsMatch = true,
			AutoComplateIsAdvancedSearch = true,
			AutoComplateSourceUrl= "GetLocationList")]
		public string DEST_LOCATION_ID { get; set; }


		/// <summary>
		/// 使用情报
		/// </summary>
		[DataMember]
		[DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.复选框)]
		public string DEST_ENABLED { get; set; }


		/// <summary>
		/// 地点名称
		/// </summary>
		[DataMember]
		[DTOEdit("目的信息", IsNewLine = true)]
		[Required]
		public string DEST_LOCATION_NAME { get; set; }


		/// <summary>
		/// 联系人
		/// </summary>
		[DataMember]
		[DTOEdit("目的信息")]
		public string DEST_CONTACT_NAME { get; set; }


		/// <summary>
		/// 联系电话
		/// </summary>
		[DataMember]
		[DTOEdit("目的信息")]
		public string DEST_CONTACT_PHONE { get; set; }


		/// <summary>
		/// Email
		/// </summary>
		[DataMember]
		[DTOEdit("目的信息")]
		public string DEST_EMAIL   { get; set; }


		/// <summary>
		/// 国家码id
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏域)]
		public string DEST_COUNTRY_CODE_ID { get; set; }



		/// <summary>
		/// 城市
		/// </summary>
		[DataMember]
		[DTOEdit("目的信息",  CType = DTOEditAttribute.ControlType.自动完成,
			AutoComplateAdvancedSearchAction = "GetCityListByPage",
			AutoComplateAdvancedSearchType = typeof(FENLARIA.Cloud.DTO.CommonData.CityQueryDTO),
			AutoComplateIsMatch = true,
			AutoComplateIsAdvancedSearch = true,
			AutoComplateSourceUrl="GetCityList")]
		[Required]
		public string DEST_CITY { get; set; }



		/// <summary>
		/// 省份
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏域)]
		public string DEST_PROVINCE { get; set; }


		/// <summary>
		/// Zone1 Gid
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏域)]
		public string DEST_ZONE1_GID { get; set; }

		
		/// <summary>
		/// Destination first-level zone, mirroring SRC_ZONE1 but paired with DEST_ZONE1_GID and
		/// placed in the destination group. The origin and destination blocks repeat the same
		/// members, actions, search types and flags, differing only in the SRC_ or DEST_ prefix and
		/// the group name. A change made to one block's attributes has to be made in the other, or
		/// the two address forms will behave differently. Both location codes, for instance, search
		/// GetLocationList with LocationQueryDTO.
		/// </summary>
		[DataMember]
		[DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.自动完成,
			AutoComplateAdvancedSearchAction = "GetZone1ListByPage",
			AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
			AutoComplateIsMatch = true,
			AutoComplateIsAdvancedSearch = true,
			AutoComplateSndID = "DEST_ZONE1_GID", AutoComplateSourceUrl = "GetZone1List")]
		public string DEST_ZONE1  { get; set; }


		/// <summary>
		/// Zone2 Gid
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏域)]
		public string DEST_ZONE2_GID { get; set; }

		/// <summary>
		/// Destination second-level zone, paired with DEST_ZONE2_GID. The named arguments appear in
		/// a different order than in SRC_ZONE2, but C# named attribute arguments bind by name, so
		/// the order has no effect. Required here covers DEST_LOCATION_NAME and DEST_CITY.
		/// Data-annotation Required rejects only null or empty values, so it works on the nullable
		/// late pickup and delivery dates but would never fire on a non-nullable decimal such as
		/// DEST_FLOOR, which is always at least 0.
		/// </summary>
		[DataMember]
		[DTOEdit("目的信息", CType=DTOEditAttribute.ControlType.自动完成,
			AutoComplateAdvancedSearchAction = "GetZone2ListByPage",
			AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO),
			AutoComplateIsMatch = true,
			AutoComplateIsAdvancedSearch = true,
			AutoComplateSndID = "DEST_ZONE2_GID", AutoComplateSourceUrl = "GetZone2List")]
		public string DEST_ZONE2  { get; set; }



		/// <summary>
		/// 纬度
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏域)]
		public string DEST_LATITUED { get; set; }


		/// <summary>
		/// 经度
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏域)]
		public string DEST_LONGITUDE { get; set; }



		/// <summary>
		/// 楼层
		/// </summary>
		[DataMember]
		[DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.文本框, IsDigits = true)]
		public decimal DEST_FLOOR { get; set; }



		/// <summary>
		/// 区
		/// </summary>
		[DataMember]
		[DTOEdit("目的信息", ValidateIsPeriod = true)]
		public string DEST_PERIOD { get; set; }



		/// <summary>
		/// 地址
		/// </summary>
		[DataMember]
		[DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.文本域)]
		public string DEST_ADDRESS { get; set; }


		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		[DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.文本域)]
		public string DEST_REMARK { get; set; }
		/// <summary>
		/// 服务类型
		/// </summary>
		[DataMember]
		[DTOEdit("服务信息", CType = DTOEditAttribute.ControlType.服务类型选择,IsNewLine=true,Width=450)]

		public string SERVICE_TYPE { get; set; }



		/// <summary>
		/// 创建人
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.隐藏域)]
		public string CREATED_BY { get; set; }


		/// <summary>
		/// 备用字段1
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF1 { get; set; }



		/// <summary>
		/// 备用字段2
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF2 { get; set; }



		/// <summary>
		/// 备用字段3
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF3 { get; set; }



		/// <summary>
		/// 备用字段4
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF4 { get; set; }



		/// <summary>
		/// 备用字段5
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF5 { get; set; }



		/// <summary>
		/// 备用字段6
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF6 { get; set; }



		/// <summary>
		/// 备用字段7
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF7 { get; set; }



		/// <summary>
		/// 备用字段8
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF8 { get; set; }



		/// <summary>
		/// 备用字段9
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF9 { get; set; }



		/// <summary>
		/// 备用字段10
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF10 { get; set; }



		/// <summary>
		/// 备用字段11
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF11 { get; set; }



		/// <summary>
		/// 备用字段12
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF12 { get; set; }



		/// <summary>
		/// 备用字段13
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF13 { get; set; }



		/// <summary>
		/// 备用字段14
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF14 { get; set; }



		/// <summary>
		/// 备用字段15
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF15 { get; set; }



		/// <summary>
		/// 备用字段16
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF16 { get; set; }



		/// <summary>
		/// 备用字段17
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF17 { get; set; }



		/// <summary>
		/// 备用字段18
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF18 { get; set; }



		/// <summary>
		/// 备用字段19
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF19 { get; set; }



		/// <summary>
		/// 备用字段20
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF20 { get; set; }



		/// <summary>
		/// 备用字段21
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF21 { get; set; }



		/// <summary>
		/// 备用字段22
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF22 { get; set; }



		/// <summary>
		/// 备用字段23
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF23 { get; set; }



		/// <summary>
		/// 备用字段24
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF24 { get; set; }



		/// <summary>
		/// 备用字段25
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF25 { get; set; }



		/// <summary>
		/// 备用字段26
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF26 { get; set; }



		/// <summary>
		/// 备用字段27
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF27 { get; set; }



		/// <summary>
		/// 备用字段28
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF28 { get; set; }



		/// <summary>
		/// 备用字段29
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF29 { get; set; }



		/// <summary>
		/// 备用字段30
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF30 { get; set; }



		/// <summary>
		/// UDFN1
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public decimal? UDF_N1 { get; set; }



		/// <summary>
		/// UDFN2
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public decimal? UDF_N2 { get; set; }



		/// <summary>
		/// UDFD1
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]		
		public DateTime? UDF_D1 { get; set; }



		/// <summary>
		/// UDFD2
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public DateTime? UDF_D2 { get; set; }


		/// <summary>
		/// 公司业务员姓名
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]		
		public string SALESMAN_NAME { get; set; }



		/// <summary>
		/// 公司业务员邮箱
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]		
		public string SALESMAN_EMAIL { get; set; }



		/// <summary>
		/// 公司业务员联系电话
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]		
		public string SALESMAN_CONTACT { get; set; }



		/// <summary>
		/// 公司业务员部门
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]		
		public string SALESMAN_DEPT { get; set; }



		/// <summary>
		/// 报关单号
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息",IsNewLine=true)]		
		public string CUSTOMS_DECLARE_NO { get; set; }



		/// <summary>
		/// 出口口岸
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]		
		public string CUSTOMS_DECLARE_PLACE { get; set; }



		/// <summary>
		/// 发票号
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]		
		public string INVOICE_NO { get; set; }



		/// <summary>
		/// 贸易形式
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息",CType=DTOEditAttribute.ControlType.下拉选)]
		[ConvertValue(typeof(ITMSPrivateSysCodeConvert),"TradeFormSC")]
		public string TRADE_FORM_SC { get; set; }






		/// <summary>
		/// 运费
		/// </summary>
		public decimal BASE_CHARGE { get; set; }


		/// <summary>
		/// 其他费用
		/// </summary>
		public decimal OTHER_CHARGE { get; set; }


		/// <summary>
		/// 总费用
		/// </summary>
		public decimal TOTAL_CHARGE { get; set; }


		/// <summary>
		/// 包装数
		/// </summary>
		public decimal PACKAGING_COUNT { get; set; }


		/// <summary>
		/// 包装单位
		/// </summary>
		public string PACKAGING_UOM { get; set; }


		/// <summary>
		/// 净重
		/// </summary>
		public decimal NET_WEIGHT { get; set; }


		/// <summary>
		/// 净重单位
		/// </summary>
		public string NET_WEIGHT_UOM { get; set; }


		/// <summary>
		/// 毛总
		/// </summary>
		public decimal GROSS_WEIGHT { get; set; }


		/// <summary>
		/// 毛重单位
		/// </summary>
		public string GROSS_WEIGHT_UOM { get; set; }


		/// <summary>
		/// 毛总积
		/// </summary>
		public decimal GROSS_VOLUME { get; set; }


		/// <summary>
		/// 毛积单位
		/// </summary>
		public string GROSS_VOLUME_UOM { get; set; }

	} 		
}
