using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using FENLARIA.TMS7.DTO.AppFenlaria360.Base;

namespace FENLARIA.TMS7.DTO.AppFenlaria360;

/// <summary>
/// Package-scan view of one shipment: the shipment and customer, plus the orders under it.
/// </summary>
[DataContract]
public  class Tide_KsPackByShipmentID
{
    [DataMember]
    public string SHIPMENT_GID { get; set; }
    [DataMember]
    public string SHIPMENT_ID { get; set; }
    [DataMember]
    public string CUSTOMER_GID { get; set; }
    [DataMember]
    public string CUSTOMER_ID { get; set; }
    [DataMember]
    public string CUSTOMER_NAME { get; set; }
    /// <summary>
    /// ORDER_LIST has no initializer, so it is null until set.
    /// </summary>
    [DataMember]
    public List<KSPack_OrderInfo> ORDER_LIST { get; set; }
}

[DataContract]
public class KSPack_OrderInfo
{
    [DataMember]
    public string ORDER_GID { get; set; }
    [DataMember]
    public string ORDER_ID { get; set; }
    [DataMember]
    public string ITEM_INFO { get; set; }
    
}

/// <summary>
/// One pack line. LX_COUNT is the box count as non-nullable decimal, so it reads 0 when absent.
/// </summary>
[DataContract]
public  class KsPack_PackDetail
{
    [DataMember]
    public string GUID { get; set; }
    //箱数	
    [DataMember]
    public decimal LX_COUNT { get; set; }
    //批次
    [DataMember]
    public string BATCH_NO { get; set; }
    //票务备注
    [DataMember]
    public string PACKAGE_REMARK { get; set; }
    [DataMember]
    public string BAR_CODE { get; set; }
    /// <summary>
    /// IS_FEW and IS_FEW_ENABLE are strings, not bools, and carry whatever flag text the caller
    /// sends.
    /// </summary>
    [DataMember]
    public string IS_FEW { get; set; }
    [DataMember]
    public string IS_FEW_ENABLE { get; set; }
    /// <summary>
    /// LINE_ID is a decimal, not an int.
    /// </summary>
    [DataMember]
    public decimal LINE_ID { get; set; }
}

/// <summary>
/// Arguments for submitting one scanned barcode against the pack line identified by GUID.
/// </summary>
[DataContract]
public  class Ks_PackCommitBarCodeArg 
{
    [DataMember]
    public string GUID { get; set; }
    [DataMember]
    public string BAR_CODE { get; set; }
    
    [DataMember]
    public string IS_FEW { get; set; }
    
}

/// <summary>
/// Pack details are looked up by order and shipment together.
/// </summary>
[DataContract]
public  class Ks_GetPackDetailArg  
{
    
    [DataMember]
    public string ORDER_GID { get; set; }
    [DataMember]
    public string SHIPMENT_GID { get; set; }
    
}

/// <summary>
/// Delivery order row. The block comments record the column types and lengths, which set the limits
/// on values here. DELIVERY_ORDER_ID and OUTBOUND_ORDER_ID allow 30 characters, ITEM_NAME 64,
/// SPECIFICATION 255, and GUID 36 as the primary key. UPDTAED_BY is spelled as the column is, so
/// renaming it would break that mapping.
/// </summary>
[DataContract]
public  class Ks_DeliveryOrderDTO
{
	/**
     * GUID varchar(36) NOT NULL PK,
     */
	[DataMember]
	
    public string GUID { set; get; }
    
	/// <summary>
    /// 运输单号
    /// </summary> 
	/**
     * SHIPMENT_ID varchar (64) NULL,
     */
	[DataMember]
	
    public string SHIPMENT_ID { set; get; }
    
	/// <summary>
    /// 运单gid
    /// </summary> 
	/**
     * SHIPMENT_GID varchar (64) NULL,
     */
	[DataMember]
	
    public string SHIPMENT_GID { set; get; }
    
	/// <summary>
    /// 订单ID
    /// </summary> 
	/**
     * ORDER_ID varchar (64) NULL,
     */
	[DataMember]
	
    public string ORDER_ID { set; get; }
    
	/// <summary>
    /// 运输订单gid
    /// </summary> 
	/**
     * ORDER_GID varchar (64) NULL,
     */
	[DataMember]
	
    public string ORDER_GID { set; get; }
    
	/// <summary>
    /// 票务备注
    /// </summary> 
	/**
     * PACKAGE_REMARK varchar (255) NULL,
     */
	[DataMember]
	
    public string PACKAGE_REMARK { set; get; }
    
	/// <summary>
    /// 箱数
    /// </summary> 
	/**
     * ORL_COUNT numeric (18) NULL,
     */
	[DataMember]
	
    public decimal? ORL_COUNT { set; get; }
    
	/// <summary>
    /// 物料ID
    /// </summary> 
	/**
     * ITEM_ID varchar (64) NULL,
     */
	[DataMember]
	
    public string ITEM_ID { set; get; }
    
	/// <summary>
    /// 物料名称
    /// </summary> 
	/**
     * ITEM_NAME varchar (64) NULL,
     */
	[DataMember]
	
    public string ITEM_NAME { set; get; }
    
	/// <summary>
    /// 数量（盒）
    /// </summary> 
	/**
     * AMOUNT numeric (18) NULL,
     */
	[DataMember]
	
    public decimal? AMOUNT { set; get; }
    
	/// <summary>
    /// 单位
    /// </summary> 
	/**
     * UNIT varchar (64) NULL,
     */
	[DataMember]
	
    public string UNIT { set; get; }
    
	/// <summary>
    /// 剂型
    /// </summary> 
	/**
     * DOSAGE_FORM varchar (64) NULL,
     */
	[DataMember]
	
    public string DOSAGE_FORM { set; get; }
    
	/// <summary>
    /// 规格
    /// </summary> 
	/**
     * SPECIFICATION varchar (255) NULL,
     */
	[DataMember]
	
    public string SPECIFICATION { set; get; }
    
	/// <summary>
    /// 生产日期
    /// </summary> 
	/**
     * PRODUCED_DATE datetime NULL,
     */
	[DataMember]
	
    public DateTime? PRODUCED_DATE { set; get; }
    
	/// <summary>
    /// 有效期(药品效期)
    /// </summary> 
	/**
     * VALID_UNTIL datetime NULL,
     */
	[DataMember]
	
    public DateTime? VALID_UNTIL { set; get; }
    
	/// <summary>
    /// 送货单号
    /// </summary> 
	/**
     * DELIVERY_ORDER_ID varchar (30) NULL,
     */
	[DataMember]
	
    public string DELIVERY_ORDER_ID { set; get; }
    
	/// <summary>
    /// 出库单号
    /// </summary> 
	/**
     * OUTBOUND_ORDER_ID varchar (30) NULL,
     */
	[DataMember]
	
    public string OUTBOUND_ORDER_ID { set; get; }
    
	/// <summary>
    /// 批次
    /// </summary> 
	/**
     * BATCH_NO varchar (64) NULL,
     */
	[DataMember]
	
    public string BATCH_NO { set; get; }
    
	/*
     * CUSTOMER_NAME varchar (64) NULL,
     */
	[DataMember]
	
    public string CUSTOMER_NAME { get; set; }
    
	/*
     * CREATED_BY varchar (64) NULL,
     */
	[DataMember]
	
    public string CREATED_BY { get; set; }
    
	/*
     * CREATED_DATE datetime NULL,
     */
	[DataMember]
	
    public DateTime? CREATED_DATE { get; set; }
    
	/*
     * UPDTAED_BY varchar (64) NULL,
     */
	[DataMember]
	
    public string UPDTAED_BY { get; set; }
    
	/*
     * UPDATED_DATE datetime NULL,
     */
	[DataMember]
	
    public DateTime? UPDATED_DATE { get; set; }
    /// <summary>
    /// Neither count has a column note; both are nullable, so null is distinct from zero.
    /// </summary>
    [DataMember]
    public decimal? DELIVERY_PACKAGE_COUNT { get; set; }
    [DataMember]
    public decimal? BARE_CHEST_COUNT { set; get; }
}
/// <summary>
/// Arguments for submitting a bid on BID_GID, including vehicle, capacity and price.
/// </summary>
[DataContract]
public class CommitBidArgs
{

    [DataMember]
    public string GUID { get; set; }

    [DataMember]
    public string BID_GID { get; set; }

    [DataMember]
    public string LICENSE_PLATE_NO { get; set; }
    [DataMember]
    public string EQUIPMENT_ID { get; set; }
    [DataMember]
    public string EQUIPMENT_TYPE_GID { get; set; }
    [DataMember]
    public string EQUIPMENT_TYPE_ID { get; set; }
    /// <summary>
    /// AVAILABLE_WGT, AVAILABLE_VOL, AVAILABLE_PACK and BID_AMOUNT are non-nullable and default to
    /// 0 when omitted.
    /// </summary>
    [DataMember]
    public decimal AVAILABLE_WGT { get; set; }
    [DataMember]
    public decimal AVAILABLE_VOL { get; set; }
    [DataMember]
    public decimal AVAILABLE_PACK { get; set; }

    /// <summary>
    /// IS_NEGOTIATE is a data member; it defaults to "N" when the object is constructed and the
    /// value is omitted.
    /// </summary>
    [DataMember]
    public string IS_NEGOTIATE { get; set; } = "N";
    [DataMember]
    public decimal BID_AMOUNT { get; set; }
    [DataMember]
    public string REMARK { get; set; }
    
    [DataMember]
    public string NOW_ADDRESS { get; set; }

    [DataMember]
    public string TTID { get; set; }
    [DataMember]
    public string IS_DEL { get; set; }
    [DataMember]
    public string TRAILER_PLATE_NO { get; set; }

    [DataMember]
    public string ACCOUNT_ID { get; set; }
    [DataMember]
    public string TRANSPORTREMARK { get; set; }

    [DataMember]
    public string BID_MODE { get; set; }
    [DataMember]
    public string IS_TAX_CATEGORY { get; set; }
    [DataMember]
    public string TAX_CATEGORY { get; set; }
    [DataMember]
    public string CANCEL_REASON { get; set; }
    /// <summary>
    /// TAX_RATE is nullable, so a missing rate is distinct from a rate of zero.
    /// </summary>
    [DataMember]
    public decimal? TAX_RATE { get; set; }
	/// <summary>
    /// 币种
    /// </summary>
    [DataMember]
    public string CURRENCY_PSC { get; set; }

}

/// <summary>
/// Property Arount carries the spelling that callers must use.
/// </summary>
[DataContract]
public class ExecAppBidInfoParameter
{
     [DataMember]
    public string TTID { get; set; }
    [DataMember]
    public string TYPE{ get; set; }
    [DataMember]
    public AroundCondition  Arount { get; set; }
    [DataMember]
    public SearchParameters  Search { get; set; }
}
/// <summary>
/// LAT and LNG are doubles that default to 0 when omitted, which is a real coordinate, not "no
/// location".
/// </summary>
[DataContract]
public class AroundCondition
{
    [DataMember]
    public double LAT { get; set; }
    [DataMember]
    public double LNG { get; set; }
    [DataMember]
    public double  DISTANCE{ get; set; }
}
