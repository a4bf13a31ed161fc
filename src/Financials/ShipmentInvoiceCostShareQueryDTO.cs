using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials;

/// <summary>
/// 结账单费用分摊查询实体扩展类
/// </summary>
[DataContract]
public class ShipmentInvoiceCostShareQueryDTO : UdfDTO
{
/// <summary>
    /// 主键
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string CS_GUID { get; set; }
    /// <summary>
    /// LINE_ID is hidden and has no SortID, so it gets no place in the visible column order.
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string LINE_ID { get; set; }
	/// <summary>
	/// INVOICE_GID ties this row to its bill. It is hidden like the other GID keys, while readable
	/// IDs get a SortID.
	/// </summary>
	[DataMember]
	[DTOQuery(IsHidden = true)]
	public string INVOICE_GID { get; set; }
	[DataMember]
	[DTOQuery(IsHidden = true)]
	public string ORDER_MOVEMENT_GID { get; set; }
	/// <summary>
	/// SortID values go up in steps of ten. That leaves room to insert a column between them, as
	/// NET_WEIGHT does at 85, without renumbering the rest.
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 10)]
	public string SHIPMENT_ID { get; set; }
	[DataMember]
	[DTOQuery(SortID = 20)]
	public string ORDER_MOVEMENT_ID { get; set; }
	/// <summary>
	/// OM_LINE_ID is a decimal, unlike the other identifiers, which are strings. Keep that type
	/// when mapping query results.
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 30)]
	public decimal OM_LINE_ID { get; set; }
	[DataMember]
	[DTOQuery(IsHidden = true)]
	public string SHIPMENT_GID { get; set; }
	[DataMember]
	[DTOQuery(IsHidden = true)]
	public string ORDER_GID { get; set; }
    /// <summary>
    /// 订单Id
    /// </summary>
    [DataMember]
    [DTOQuery(SortID = 40)]
    public string ORDER_ID { get; set; }
	/// <summary>
	/// The stored text is converted per language under the PACKAGE group, so the displayed value
	/// can differ from the raw column.
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 50), ConvertLanguageValue(typeof(FENLARIA.Contract.ConvertValue.Cloud.IConvertLanguage), "PACKAGE_REMARK", "PACKAGE")]
	public string PACKAGE_REMARK { get; set; }
	/// <summary>
	/// The stored charge type code is shown through the ChargeTypePSC private system code
	/// conversion rather than as raw text.
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 60), ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "ChargeTypePSC")]
	public string CHARGE_TYPE_PSC { get; set; }
    /// <summary>
    /// 件数
    /// </summary>
    [DataMember]
    [DTOQuery(SortID = 70, IsSum = true)]
    public decimal? PACKAGE_COUNT { get; set; }
    /// <summary>
    /// 重量
    /// </summary>
    [DataMember]
    [DTOQuery(SortID = 80, IsSum = true)]
    public decimal WEIGHT { get; set; }
    /// <summary>
    /// NET_WEIGHT is not nullable, unlike PACKAGE_COUNT. A missing value arrives as zero and is
    /// summed as zero.
    /// </summary>
    [DataMember]
    [DTOQuery(SortID = 85, IsSum = true)]
    public decimal NET_WEIGHT { get; set; }
    /// <summary>
    /// 体积
    /// </summary>
    [DataMember]
    [DTOQuery(SortID = 90, IsSum = true)]
    public decimal VOLUME { get; set; }
    /// <summary>
    /// 系统应付金额
    /// </summary>
    [DataMember]
    [DTOQuery(SortID = 100, IsSum = true)]
    public decimal SYSTEM_COST { get; set; }
    /// <summary>
    /// NET_CHARGE and TAX_CHARGE are summed on their own, apart from SYSTEM_COST. Nothing here
    /// enforces that the parts add up to a total.
    /// </summary>
    [DataMember]
    [DTOQuery(SortID = 110, IsSum = true)]
    public decimal NET_CHARGE { get; set; }
    /// <summary>
    /// The amount columns from SortID 100 to 170 are all marked for summing. A new amount column
    /// needs IsSum to appear in the totals.
    /// </summary>
    [DataMember]
    [DTOQuery(SortID = 120, IsSum = true)]
    public decimal TAX_CHARGE { get; set; }
    /// <summary>
    /// 按件数应付
    /// </summary>
    [DataMember]
    [DTOQuery(SortID = 130, IsSum = true)]
    public decimal PACKAGE_COUNT_COST { get; set; }
    /// <summary>
    /// 按重量应付
    /// </summary>
    [DataMember]
    [DTOQuery(SortID = 140, IsSum = true)]
    public decimal WEIGHT_COST { get; set; }
    /// <summary>
    /// SortID 145 keeps the net weight share next to WEIGHT_COST and ahead of the volume share at
    /// 150.
    /// </summary>
    [DataMember]
    [DTOQuery(SortID = 145, IsSum = true)]
    public decimal NET_WEIGHT_COST { get; set; }
    /// <summary>
    /// 按体积应付
    /// </summary>
    [DataMember]
    [DTOQuery(SortID = 150, IsSum = true)]
    public decimal VOLUME_COST { get; set; }
    /// <summary>
    /// 手动应付金额
    /// </summary>
    [DataMember]
    [DTOQuery(SortID = 160, IsSum = true)]
    public decimal MANUAL_COST { get; set; }
    /// <summary>
    /// 系统计算后金额
    /// </summary>
    [DataMember]
    [DTOQuery(SortID = 170, IsSum = true)]
    public decimal SYSTEM_CURRENCY_COST { get; set; }
	/// <summary>
	/// 发货地gid
	/// </summary>
	[DataMember]
	[DTOQuery(IsHidden = true)]
	public string SRC_LOCATION_GID { get; set; }
	/// <summary>
	/// 发货地
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 180)]
	public string SRC_LOCATION_ID { get; set; }
	/// <summary>
	/// 发货地名称
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 190)]
	public string SRC_LOCATION_NAME { get; set; }
	/// <summary>
	/// 发货地省
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 200)]
	public string SRC_PROVINCE { get; set; }
	/// <summary>
	/// 发货地市
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 210)]
	public string SRC_CITY { get; set; }
	/// <summary>
	/// 发货地地址
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 220)]
	public string SRC_ADDRESS { get; set; }
	/// <summary>
	/// 发货地联系人名称
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 230)]
	public string SRC_CONTACT_NAME { get; set; }
	/// <summary>
	/// 发货地联系人电话号码
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 240)]
	public string SRC_CONTACT_PHONE { get; set; }
	/// <summary>
	/// 收货地gid
	/// </summary>
	[DataMember]
	[DTOQuery(IsHidden = true)]
	public string DEST_LOCATION_GID { get; set; }
	/// <summary>
	/// 收货地
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 250)]
	public string DEST_LOCATION_ID { get; set; }
	/// <summary>
	/// 收货地名称
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 260)]
	public string DEST_LOCATION_NAME { get; set; }
	/// <summary>
	/// 收货地省
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 270)]
	public string DEST_PROVINCE { get; set; }
	/// <summary>
	/// 收货地市
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 280)]
	public string DEST_CITY { get; set; }
	/// <summary>
	/// 收货地地址
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 290)]
	public string DEST_ADDRESS { get; set; }
	/// <summary>
	/// 收货地联系人名称
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 300)]
	public string DEST_CONTACT_NAME { get; set; }
	/// <summary>
	/// 收货地联系人电话号码
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 310)]
	public string DEST_CONTACT_PHONE { get; set; }
    /// <summary>
    /// 公司GId
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string COMPANY_GID { get; set; }
    /// <summary>
    /// 公司标识
    /// </summary>
    [DataMember]
    [DTOQuery(SortID = 320)]
    public string COMPANY_ID { get; set; }
    /// <summary>
    /// 机构GId
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string FACTORY_GID { get; set; }
	/// <summary>
	/// 机构标识
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 330)]
	public string FACTORY_ID { get; set; }
    /// <summary>
    /// 成本中心GId
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string COST_CENTER_GID { get; set; }
	/// <summary>
	/// 成本中心标识
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 470)]
	public string COST_CENTER_ID { get; set; }
    /// <summary>
    /// 项目GId
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string PROJECT_GID { get; set; }
	/// <summary>
	/// 项目标识
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 350)]
	public string PROJECT_ID { get; set; }
    /// <summary>
    /// 仓库GId
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string WAREHOUSE_GID { get; set; }
	/// <summary>
	/// 仓库标识
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 360)]
	public string WAREHOUSE_ID { get; set; }
	/// <summary>
	/// 发货单自定义字段第1个
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 370)]
	public string CS_UDF1 { get; set; }
	/// <summary>
	/// 发货单自定义字段第2个
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 380)]
	public string CS_UDF2 { get; set; }
	/// <summary>
	/// 发货单自定义字段第3个
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 390)]
	public string CS_UDF3 { get; set; }
	/// <summary>
	/// 发货单自定义字段第4个
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 400)]
	public string CS_UDF4 { get; set; }
	/// <summary>
	/// 发货单自定义字段第5个
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 410)]
	public string CS_UDF5 { get; set; }
	/// <summary>
	/// 发货单自定义字段第6个
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 420)]
	public string CS_UDF6 { get; set; }
	/// <summary>
	/// 发货单自定义字段第7个
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 430)]
	public string CS_UDF7 { get; set; }
	/// <summary>
	/// 发货单自定义字段第8个
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 440)]
	public string CS_UDF8 { get; set; }
	/// <summary>
	/// 发货单自定义字段第9个
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 450)]
	public string CS_UDF9 { get; set; }
	/// <summary>
	/// 发货单自定义字段第10个
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 460)]
	public string CS_UDF10 { get; set; }
    /// <summary>
    /// 费用分摊自定义字段第11个
    /// </summary>
    [DataMember]
    [DTOQuery(SortID = 470)]
    public string CS_UDF11 { get; set; }
    /// <summary>
    /// 费用分摊自定义字段第12个
    /// </summary>
    [DataMember]
    [DTOQuery(SortID = 480)]
    public string CS_UDF12 { get; set; }
	/// <summary>
	/// 费用分摊自定义字段第13个
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 490)]
	public string CS_UDF13 { get; set; }
	/// <summary>
	/// 费用分摊自定义字段第14个
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 500)]
	public string CS_UDF14 { get; set; }
	/// <summary>
	/// 费用分摊自定义字段第15个
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 510)]
	public string CS_UDF15 { get; set; }
    /// <summary>
    /// 费用分摊自定义字段第16个
    /// </summary>
    [DataMember]
    [DTOQuery(SortID = 520)]
    public string CS_UDF16 { get; set; }
    /// <summary>
    /// 费用分摊自定义字段第17个
    /// </summary>
    [DataMember]
    [DTOQuery(SortID = 530)]
    public string CS_UDF17 { get; set; }
	/// <summary>
	/// 费用分摊自定义字段第18个
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 540)]
	public string CS_UDF18 { get; set; }
    /// <summary>
    /// 费用分摊自定义字段第19个
    /// </summary>
    [DataMember]
    [DTOQuery(SortID = 550)]
    public string CS_UDF19 { get; set; }
	/// <summary>
	/// 费用分摊自定义字段第20个
	/// </summary>
	[DataMember]
	[DTOQuery(SortID = 560)]
	public string CS_UDF20 { get; set; }
}
