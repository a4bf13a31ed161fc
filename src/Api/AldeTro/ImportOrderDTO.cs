/*
 * Defines the data contracts for importing transport orders. ImportOrderDTO is a header record:
 * shipper, pickup and delivery deadlines, carrier, vehicle and driver, destination address and
 * contact, and contract value. Its goods lines sit as ORLineItem entries in orlineitems.
 * ImportWFOrderInfoDTO instead puts the order fields and a single item's fields side by side on
 * one flat record. Required marks the members that DataAnnotations validation rejects when they
 * are missing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Api.AldeTro;

/// <summary>
/// With DataContractSerializer, only members marked DataMember are serialized. Every property in
/// the three classes here carries it, so none is left out of the contract.
/// </summary>
[DataContract]
public class ImportOrderDTO
{
	/// <summary>
	/// Starting orlineitems as an empty list lets a constructed instance take Add calls at once.
	/// DataContractSerializer creates objects without running constructors, so a deserialized
	/// payload that omits orlineitems leaves it null.
	/// </summary>
	public ImportOrderDTO()
	{
		orlineitems = new List<ORLineItem>();
	}

	/// <summary>
	/// 托运人ID
	/// </summary>
	[DataMember]
	[Required]
	public string CUSTOMER_ID
	{
		get;
		set;
	}

	/// <summary>
	/// 装货截止时间
	/// </summary>
	[DataMember]
	[Required]
	public DateTime? LATE_PICKUP_DATE
	{
		// The type is nullable so that an absent value arrives as null, which Required rejects. A
		// plain DateTime would default to DateTime.MinValue and pass validation. The same holds
		// for LATE_DELIVERY_DATE.
		get;
		set;
	}

	/// <summary>
	/// 卸货截止时间
	/// </summary>
	[DataMember]
	[Required]
	public DateTime? LATE_DELIVERY_DATE
	{
		get;
		set;
	}

	/// <summary>
	/// 订单类型
	/// </summary>
	[DataMember]
	[Required]
	public string ORDER_RELEASE_TYPE_PSC
	{
		get;
		set;
	}

	/// <summary>
	/// 发运清单编号
	/// </summary>
	[DataMember]
	public string C_ORDER_NO
	{
		get;
		set;
	}

	/// <summary>
	/// 多公司
	/// </summary>
	[DataMember]
	[Required]
	[PrimaryKey]
	public string WF_UDF2
	{
		// ORLineItem declares a member with the same name, WF_UDF2, also marked Required and
		// PrimaryKey.
		get;
		set;
	}

	/// <summary>
	/// 承运商ID
	/// </summary>
	[DataMember]
	[Required]
	public string PLAN_TM_GID
	{
		get;
		set;
	}

	/// <summary>
	/// 承运商
	/// </summary>
	[DataMember]
	[NotImport]
	public string PLAN_TM_ID
	{
		get;
		set;
	}

	/// <summary>
	/// 车牌号
	/// </summary>
	[DataMember]
	[DTOQueryAttribute(Alias = "WF_TRAILER_PLATE_NO")]
	public string TRAILER_PLATE_NO
	{
		// Only this member carries a DTOQueryAttribute alias, which prefixes the property name
		// with WF_.
		get;
		set;
	}


	/// <summary>
	/// 司机姓名
	/// </summary>
	[DataMember]
	public string DRIVER_NAME
	{
		get;
		set;
	}

	/// <summary>
	/// 司机电话
	/// </summary>
	[DataMember]
	public string TEL
	{
		get;
		set;
	}

	/// <summary>
	/// 司机身份证号
	/// </summary>
	[DataMember]
	public string IDENTIFICATION
	{
		get;
		set;
	}

	/// <summary>
	/// 装货地点ID
	/// </summary>
	[DataMember]
	[Required]
	public string SRC_LOCATION_ID
	{
		get;
		set;
	}

	/// <summary>
	/// 装货地点名称
	/// </summary>
	[DataMember]
	[NotImport]
	public string SRC_LOCATION_NAME
	{
		get;
		set;
	}
	/// <summary>
	/// 卸货地点ID
	/// </summary>
	[DataMember]
	[NotImport]
	public string DEST_LOCATION_ID
	{
		get;
		set;
	}

	/// <summary>
	/// 卸货地点名称
	/// </summary>
	[DataMember]
	[NotImport]
	public string DEST_LOCATION_NAME
	{
		get;
		set;
	}

	/// <summary>
	/// 卸货国家
	/// </summary>
	[DataMember]
	[Required]
	public string DEST_COUNTRY_CODE_ID
	{
		get;
		set;
	}

	/// <summary>
	/// 卸货省份
	/// </summary>
	[DataMember]
	[Required]
	public string DEST_PROVINCE
	{
		get;
		set;
	}

	/// <summary>
	/// 卸货市
	/// </summary>
	[DataMember]
	[Required]
	public string DEST_CITY
	{
		get;
		set;
	}

	/// <summary>
	/// 卸货区/县
	/// </summary>
	[DataMember]
	[Required]
	public string DEST_COUNTY_ID
	{
		get;
		set;
	}

	/// <summary>
	/// 卸货地址
	/// </summary>
	[DataMember]
	[Required]
	public string DEST_ADDRESS
	{
		get;
		set;
	}

	/// <summary>
	/// 卸货联系人
	/// </summary>
	[DataMember]
	[Required]
	public string WF_DEST_CONTACT_NAME
	{
		get;
		set;
	}

	/// <summary>
	/// 卸货联系电话
	/// </summary>
	[DataMember]
	[Required]
	public string WF_DEST_CONTACT_PHONE
	{
		get;
		set;
	}

	/// <summary>
	/// 供应商CODE(采购单号)
	/// </summary>
	[DataMember]
	[Required]
	public string WF_UDF4
	{
		get;
		set;
	}

	/// <summary>
	/// 计划到达时间
	/// </summary>
	[DataMember]
	public string WF_UDF5
	{
		get;
		set;
	}

	/// <summary>
	/// 期货货物数量  以吨为单位
	/// </summary>
	[DataMember]
	public string WF_UDF6
	{
		get;
		set;
	}

	/// <summary>
	/// 库域名称
	/// </summary>
	[DataMember]
	[Required]
	public string WF_DOMAIN_NAME
	{
		get;
		set;
	}

	/// <summary>
	/// 港口
	/// </summary>
	[DataMember]
	public string DELIVERY
	{
		get;
		set;
	}

	/// <summary>
	/// 送货员
	/// </summary>
	[DataMember]
	[Required]
	public string SALESMAN_NAME
	{
		get;
		set;
	}

	/// <summary>
	/// 送货员所属公司(发运公司)
	/// </summary>
	[DataMember]
	[Required]
	public string SALESMAN_DEPT
	{
		get;
		set;
	}

	/// <summary>
	/// 运单价值(合同金额)
	/// </summary>
	[DataMember]
	[Required]
	public decimal? WF_ITEM_VALUE
	{
		// Required on a nullable decimal rejects only null. An explicit 0 passes validation.
		get;
		set;
	}

	/// <summary>
	/// This list has no Required, so an empty list is accepted. Validator.TryValidateObject does
	/// not descend into collection items, so the Required members of each ORLineItem must be
	/// validated separately.
	/// </summary>
	[DataMember]
	public List<ORLineItem> orlineitems { get; set; }
}

/// <summary>
/// Each goods line of an ImportOrderDTO. Nothing here derives AMOUNT from PRICE and WF_OLI_WEIGHT;
/// each keeps the value it was given. Only WF_UDF2, ITEM_ID and WF_OLI_WEIGHT are Required, and the
/// ItemUdf members all carry NotImport.
/// </summary>
[DataContract]
public class ORLineItem
{
	/// <summary>
	/// 运输订单Id
	/// </summary>
	[DataMember]
	[Required]
	[PrimaryKey]
	public string WF_UDF2
	{
		get;
		set;
	}

	/// <summary>
	/// 货物id
	/// </summary>
	[DataMember]
	[Required]
	public string ITEM_ID
	{
		get;
		set;
	}

	/// <summary>
	/// 货物Gid
	/// </summary>
	[DataMember]
	[NotImport]
	public string ITEM_GID
	{
		get;
		set;
	}

	/// <summary>
	/// 货物名称
	/// </summary>
	[DataMember]
	[NotImport]
	public string ITEM_NAME
	{
		get;
		set;
	}

	/// <summary>
	/// 计费数量和货物重量
	/// </summary>
	[DataMember]
	[Required]
	public decimal? WF_OLI_WEIGHT
	{
		// Null is rejected, but 0 or a negative weight passes, because Required checks only for
		// presence.
		get;
		set;
	}

	/// <summary>
	/// 单价
	/// </summary>
	[DataMember]
	public decimal? PRICE
	{
		get;
		set;
	}

	/// <summary>
	/// 合同金额
	/// </summary>
	[DataMember]
	public decimal? AMOUNT
	{
		get;
		set;
	}

	/// <summary>
	/// 期货源地
	/// </summary>
	[DataMember]
	[NotImport]
	public string ItemUdf2
	{
		get;
		set;
	}

	/// <summary>
	/// 包柜模式
	/// </summary>
	[DataMember]
	[NotImport]
	public string ItemUdf3
	{
		get;
		set;
	}

	/// <summary>
	/// 运输类型
	/// </summary>
	[DataMember]
	[NotImport]
	public string ItemUdf4
	{
		get;
		set;
	}

	/// <summary>
	/// 指定车辆要求
	/// </summary>
	[DataMember]
	[NotImport]
	public string ItemUdf5
	{
		get;
		set;
	}

	/// <summary>
	/// 起始城市
	/// </summary>
	[DataMember]
	[NotImport]
	public string ItemUdf6
	{
		get;
		set;
	}

	/// <summary>
	/// 到达城市
	/// </summary>
	[DataMember]
	[NotImport]
	public string ItemUdf7
	{
		get;
		set;
	}

	/// <summary>
	/// 返程信息
	/// </summary>
	[DataMember]
	[NotImport]
	public string ItemUdf8
	{
		get;
		set;
	}
}

/// <summary>
/// One record carries a single ITEM_ID, ORL_COUNT and UNIT next to the order fields. An order with
/// several goods lines therefore takes several records, unlike ImportOrderDTO with its list.
/// </summary>
[DataContract]
public class ImportWFOrderInfoDTO
{
	/// <summary>
	/// Each *_GID member here carries NotImport, while its *_ID partner is either Required or
	/// plain.
	/// </summary>
	[NotImport]
	[DataMember]
	public string ORDER_GID { get; set; }

	[Required]
	[DataMember]
	public string ORDER_ID { get; set; }

	[Required]
	[DataMember]
	public string WF_UDF2 { get; set; }

	/// <summary>
	/// Besides being Required, the value is tied to a converter type and the key OrderType through
	/// ConvertValueAttribute.
	/// </summary>
	[Required]
	[DataMember]
	[ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "OrderType")]
	public string ORDER_RELEASE_TYPE_PSC { get; set; }

	[NotImport]
	[DataMember]
	public string PLAN_TM_GID { get; set; }

	[Required]
	[DataMember]
	[ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.ITransportModeConvert), "TransportMode", false)]
	public string PLAN_TM_ID { get; set; }

	[NotImport]
	[DataMember]
	public string CUSTOMER_GID { get; set; }

	[Required]
	[DataMember]
	public string CUSTOMER_ID { get; set; }

	[NotImport]
	[DataMember]
	public string CUSTOMER_NAME { get; set; }

	[DataMember]
	public string WF_UDF4 { get; set; }

	[DataMember]
	public string WF_UDF7 { get; set; }

	[NotImport]
	[DataMember]
	public string DEST_LOCATION_GID { get; set; }

	[NotImport]
	[DataMember]
	public string DEST_LOCATION_ID { get; set; }

	[NotImport]
	[DataMember]
	public string DEST_LOCATION_NAME { get; set; }

	[Required]
	[DataMember]
	public string DEST_ADDRESS { get; set; }

	/// <summary>
	/// The destination country, province, city and county are NotImport here, whereas
	/// ImportOrderDTO marks them Required. In this shape only DEST_ADDRESS and the contact fields
	/// are Required.
	/// </summary>
	[NotImport]
	[DataMember]
	public string DEST_COUNTRY_CODE_ID { get; set; }

	[NotImport]
	[DataMember]
	public string DEST_PROVINCE { get; set; }

	[NotImport]
	[DataMember]
	public string DEST_CITY { get; set; }

	[NotImport]
	[DataMember]
	public string DEST_COUNTY_ID { get; set; }

	[Required]
	[DataMember]
	public string DEST_CONTACT_NAME { get; set; }

	[Required]
	[DataMember]
	public string DEST_CONTACT_PHONE { get; set; }

	[NotImport]
	[DataMember]
	public string ITEM_GID { get; set; }

	[Required]
	[DataMember]
	public string ITEM_ID { get; set; }

	[NotImport]
	[DataMember]
	public string ITEM_NAME { get; set; }

	/// <summary>
	/// ORL_COUNT is Required and nullable, while OLI_WEIGHT is NotImport, so the count is the
	/// quantity this record must supply.
	/// </summary>
	[Required]
	[DataMember]
	public decimal? ORL_COUNT { get; set; }

	[NotImport]
	[DataMember]
	public decimal? OLI_WEIGHT { get; set; }

	/// <summary>
	/// Required on a string fails for null, empty or whitespace-only values, because
	/// AllowEmptyStrings defaults to false.
	/// </summary>
	[Required]
	[ImportComment("吨")]
	[DataMember]
	public string UNIT { get; set; }

	[DataMember]
	public decimal? PRICE { get; set; }

	[DataMember]
	public string WF_UDF10 { get; set; }

	[NotImport]
	[DataMember]
	public string SRC_LOCATION_GID { get; set; }

	[Required]
	[DataMember]
	[ImportComment("甘肃瓮福")]
	public string SRC_LOCATION_ID { get; set; }

	/// <summary>
	/// These are nullable for the same reason as in ImportOrderDTO: a missing date stays null and
	/// fails Required, rather than becoming DateTime.MinValue.
	/// </summary>
	[Required]
	[DataMember]
	public DateTime? LATE_PICKUP_DATE { get; set; }

	[Required]
	[DataMember]
	public DateTime? LATE_DELIVERY_DATE { get; set; }

	[DataMember]
	public string WF_UDF5 { get; set; }

	[DataMember]
	public string WF_UDF6 { get; set; }

	[DataMember]
	public string ORDER_INFO_REMARK { get; set; }

	[DataMember]
	public string DELIVERY { get; set; }

	[DataMember]
	public string WF_UDF11 { get; set; }

	[DataMember]
	public string WF_UDF12 { get; set; }

	[DataMember]
	public string WF_UDF3 { get; set; }


	/// <summary>
	/// Unlike WF_DOMAIN_NAME in ImportOrderDTO, this domain member is not Required.
	/// </summary>
	[DataMember]
	[ImportComment("DBA")]
	[ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.RoleManage.IConvertChildDomainName), "TMS", false)]
	public string DOMAIN_NAME { get; set; }

	[DataMember]
	public string WF_UDF8 { get; set; }

	[DataMember]
	public string WF_UDF9 { get; set; }

	[DataMember]
	public string WF_UDF13 { get; set; }

	[DataMember]
	public string WF_UDF14 { get; set; }

	[DataMember]
	public string WF_UDF15 { get; set; }

	[DataMember]
	public string WF_UDF16 { get; set; }
}
