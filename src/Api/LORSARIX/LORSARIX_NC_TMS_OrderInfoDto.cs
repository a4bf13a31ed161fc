using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api.LORSARIX;

[DataContract]
public class LORSARIX_NC_TMS_OrderInfoDto
{
	/// <summary>
	/// Lists start empty so a payload without rows deserializes to zero rows instead of null,
	/// provided the serializer keeps the constructor's value.
	/// </summary>
	public LORSARIX_NC_TMS_OrderInfoDto()
	{
		rows = new List<RowsItem>();
	}

	/// <summary>
	/// Required here only takes effect where DataAnnotations validation is run on the object;
	/// serialization alone does not enforce it.
	/// </summary>
	[DataMember]
	[Required]
	public string cdeliveryid { get; set; }

	/// <summary>
	/// 主键
	/// </summary>
	[DataMember]
	public string cgeneralhid { get; set; }

	/// <summary>
	/// 订单编号
	/// </summary>
	[DataMember]
	public string vbillcode { get; set; }

	/// <summary>
	/// 车型
	/// </summary>
	[DataMember]
	public string    container { get; set; }

	/// <summary>
	///创建时间
	/// </summary>
	[DataMember]
	public string   creationtime { get; set; }

	/// <summary>
	/// 创建人
	/// </summary>
	[DataMember]
	public string creator { get; set; }

	/// <summary>
	/// 供应商,
	/// </summary>
	[DataMember]
	public string udf1 { get; set; }

	/// <summary>
	/// 省,
	/// </summary>
	[DataMember]
	public string udf2 { get; set; }

	/// <summary>
	/// 市,
	/// </summary>
	[DataMember]
	public string udf3 { get; set; }

	/// <summary>
	///	区,
	/// </summary>
	[DataMember]
	public string udf4 { get; set; }

	/// <summary>
	///供应商编码,
	/// </summary>
	[DataMember]
	public string udf5 { get; set; }

	/// <summary>
	/// 表体数组
	/// </summary>
	[DataMember]
	public List<RowsItem> rows { get; set; }
}

[DataContract]
public class RowsItem
{
	/// <summary>
	/// Starts with an empty barcode list so a row with no barcodes can be iterated without a null
	/// check.
	/// </summary>
	public RowsItem()
	{
		barcodes = new List<BarcodesItem>();
	}

	/// <summary>
	/// 唯一主键
	/// </summary>
	[DataMember]
	public string cgeneralbid { get; set; }

	/// <summary>
	/// 无码货物编码
	/// </summary>       
	[DataMember]
	public string cmaterialoid { get; set; }

	/// <summary>
	/// 发货数量
	/// </summary>
	[DataMember]
	public decimal nnum { get; set; }

	/// <summary>
	/// 发货辅单位数量
	/// </summary>
	[DataMember]
	public decimal nassistnum { get; set; }

	/// <summary>
	/// 表体数组
	/// </summary>
	[DataMember]
	public List<BarcodesItem> barcodes { get; set; }
}

/// <summary>
/// One barcode entry; barnnum is the quantity carried by that single code, so a row may hold
/// several barcodes.
/// </summary>
[DataContract]
public class BarcodesItem
{
	/// <summary>
	/// 唯一码
	/// </summary>
	[DataMember]
	public string barcode { get; set; }

	/// <summary>
	/// 唯一码数量
	/// </summary>
	[DataMember]
	public decimal barnnum { get; set; }
}

/// <summary>
/// Flattened row for storage: vbillcode ties the row back to its order, since the row itself only
/// carries cgeneralbid.
/// </summary>
public class LORSARIX_RowItemDbDto : RowsItem
{
	public string vbillcode { get; set; }

	/// <summary>
	/// Holds a barcode total for the row, not set by any code shown here.
	/// </summary>
	public decimal sum_barnnum { get; set; }
}

/// <summary>
/// Flattened barcode for storage, keyed by both vbillcode and cgeneralbid, so the same barcode
/// value can appear under different rows.
/// </summary>
public class LORSARIX_BarcodesItemDbDto : BarcodesItem
{
	public string vbillcode { get; set; }
	public string cgeneralbid { get; set; }
}
