using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.MiveVo;

/// <summary>
/// Plain DTO with no DataContract attribute, so the DataMember marks here do not opt members in or
/// out for DataContractSerializer.
/// </summary>
public class MiveVo_ShipmentTrackingResultDTO
{
	/// <summary>
	///运输计划ID
	/// </summary>
	[DataMember]
	public string SHIPMENT_ID
	{
		get;
		set;
	}
	/// <summary>
	///TMS-运输订单ID
	/// </summary>
	[DataMember]
	public string ORDER_ID
	{
		get;
		set;
	}
	/// <summary>
	///业务系统-业务订单号
	/// </summary>
	[DataMember]
	public string C_ORDER_NO
	{
		get;
		set;
	}
	/// <summary>
	///地址
	/// </summary>
	[DataMember]
	public string ADDRESS
	{
		get;
		set;
	}
	/// <summary>
	///地址-省
	/// </summary>
	[DataMember]
	public string PROVINCE
	{
		get;
		set;
	}
	/// <summary>
	///地址-区将县
	/// </summary>
	[DataMember]
	public string COUNTY_ID
	{
		get;
		set;
	}
	/// <summary>
	///地址-市
	/// </summary>
	[DataMember]
	public string CITY
	{
		get;
		set;
	}
	/// <summary>
	///备注
	/// </summary>
	[DataMember]
	public string REMARK
	{
		get;
		set;
	}
	/// <summary>
	///创建人
	/// </summary>
	[DataMember]
	public string CREATED_BY
	{
		get;
		set;
	}
	/// <summary>
	///创建日期
	/// </summary>
	[DataMember]
	public DateTime? CREATED_DATE
	{
		get;
		set;
	}
	/// <summary>
	///状态 0 未匹配 1 已匹配
	/// </summary>
	[DataMember]
	public int STATUS
	{
		get;
		set;
	}
	/// <summary>
	///域名
	/// </summary>
	[DataMember]
	public string DOMAIN_NAME
	{
		get;
		set;
	}
	/// <summary>
	///自定义扩展字段1
	/// </summary>
	[DataMember]
	public string UDF1
	{
		get;
		set;
	}
	/// <summary>
	///自定义扩展字段2
	/// </summary>
	[DataMember]
	public string UDF2
	{
		get;
		set;
	}
}
