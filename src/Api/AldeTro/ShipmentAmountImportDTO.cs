/*
 * Holds two data contracts with no Required members, so DataAnnotations validation rejects none of
 * their values. ShipmentAmountImportDTO is one fee row: the shipment, order, sales contract,
 * carrier and vehicle it applies to, plus a charge type, an amount and a remark.
 * SplitOrderLineQueryDTO carries one order line to be split: item, weight, split counts, source
 * and destination locations, and price. Most of its members carry DTOEditAttribute, and some of
 * those use the Hidden control type.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Api.AldeTro;

/// <summary>
/// 导入费用的  模板
/// </summary>
[DataContract]
public class ShipmentAmountImportDTO
{
	/// <summary>
	/// 运输计划号
	/// </summary>
	[DataMember]
	public string SHIPMENT_ID { get; set; }

	/// <summary>
	/// 运输订单编号
	/// </summary>
	[DataMember]
	public string ORDER_ID { get; set; }

	/// <summary>
	/// 购销合同号
	/// </summary>
	[DataMember]
	public string SALES_CONTRACT_NO { get; set; }

	/// <summary>
	/// 承运商
	/// </summary>
	[DataMember]
	public string TM_ID { get; set; }

	/// <summary>
	///车牌号
	/// </summary>
	[DataMember]
	public string VEHICLE_NO { get; set; }

	/// <summary>
	/// 费用类型
	/// </summary>
	[DataMember]
	public string CHARGE_TYPE_PSC { get; set; }

	/// <summary>
	/// 金额
	/// </summary>
	[DataMember]
	public decimal FEE_CHARGE { get; set; }

	/// <summary>
	/// 备注
	/// </summary>
	[DataMember]
	public string REMARK { get; set; }
}

/// <summary>
/// 运单明细的   传入dto
/// </summary>
[DataContract]
public class SplitOrderLineQueryDTO
{
	/// <summary>
	/// GUID, ORDER_GID, ITEM_GID, GROUP_LINE_ID, PACKAGE_REMARK and SPLIT_ORDER_COUNT are the
	/// members set to the Hidden control type.
	/// </summary>
	[DataMember]
	[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
	public string GUID { get; set; }

	[DataMember]
	[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
	public string ORDER_GID { get; set; }


	[DataMember]
	[DTOEditAttribute("")]
	public string ITEM_ID { get; set; }

	[DataMember]
	[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
	public string ITEM_GID { get; set; }

	/// <summary>
	/// ITEM_NAME is the only member of this class without a DTOEditAttribute.
	/// </summary>
	[DataMember]
	public string ITEM_NAME { get; set; }

	[DataMember]
	[DTOEditAttribute("")]
	public string PRODUCT_TYPE_NAME { get; set; }

	[DataMember]
	[DTOEditAttribute("")]
	public string ItemUdf2 { get; set; }

	[DataMember]
	[DTOEditAttribute("")]
	public string ItemUdf3 { get; set; }

	[DataMember]
	[DTOEditAttribute("")]
	public string ItemUdf4 { get; set; }

	[DataMember]
	[DTOEditAttribute("")]
	public string ItemUdf5 { get; set; }

	[DataMember]
	[DTOEditAttribute("")]
	public string ItemUdf6 { get; set; }

	[DTOEditAttribute("")]
	[DataMember]
	public string ItemUdf8 { get; set; }

	[DTOEditAttribute("")]
	[DataMember]
	public decimal? OLI_WEIGHT { get; set; }

	[DTOEditAttribute("")]
	[DataMember]
	public decimal? GrossWGT { get; set; }
	 
	/// <summary>
	/// Both split counts are nullable, so an unset count stays null and can be told apart from a
	/// deliberate 0.
	/// </summary>
	[DTOEditAttribute("")]
	[DataMember]
	public decimal? MainSplitCount { get; set; }  //主辅单位-主拆分数量
	 
	[DTOEditAttribute("")]
	[DataMember]
	public decimal? MinorSplitCount { get; set; } //主辅单位-辅单位数量拆分
	 
	[DTOEditAttribute("")]
	[DataMember]
	public string SRC_LOCATION_ID { get; set; }

	[DTOEditAttribute("")]
	[DataMember]
	public string SRC_LOCATION_GID { get; set; }

	[DTOEditAttribute("")]
	[DataMember]
	public string SRC_LOCATION_NAME { get; set; }

	[DTOEditAttribute("")]
	[DataMember]
	public string DEST_LOCATION_ID { get; set; }

	[DTOEditAttribute("")]
	[DataMember]
	public string DEST_LOCATION_GID { get; set; }

	[DTOEditAttribute("")]
	[DataMember]
	public string DEST_LOCATION_NAME { get; set; }

	/// <summary>
	/// PRICE is a non-nullable decimal, so a missing price becomes 0 and cannot be told apart from
	/// an explicit zero.
	/// </summary>
	[DTOEditAttribute("")]
	[DataMember]
	public decimal PRICE { get; set; }

	/// <summary>
	/// GROUP_LINE_ID and SPLIT_ORDER_COUNT are ints that default to 0 when not supplied.
	/// </summary>
	[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
	[DataMember]
	public int GROUP_LINE_ID { get; set; }

	[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
	[DataMember]
	public string PACKAGE_REMARK { get; set; }

	[DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
	[DataMember]
	public int SPLIT_ORDER_COUNT { get; set; }
}
