/*
 * Describes one freight invoice for an edit page that is built from attributes. It holds no logic,
 * only properties whose attributes tell the UI framework how to show each value. DTOEdit names a
 * display group (basic information, address information, status flow chart, packaging information,
 * fee information, spare fields) and a control type. ConvertValue pairs a code field with a
 * converter interface and a code key, and DataMember marks the property for data-contract
 * serialization. Most entities appear as a hidden *_GID beside a visible *_ID, and the constructor
 * fills the inherited ListSubModules with the page's sub-sections.
 */
namespace FENLARIA.TMS7.DTO.Financials;

using AutoMapper;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

/// <summary>
/// 运费账单 拓展dto
/// </summary>
public class ShipmentInvoiceEditDTO: UdfDTO
{
    /// <summary>
    ///
    /// </summary>
    public ShipmentInvoiceEditDTO()
    {
        // Builds nine UdfDisplaySubModule entries, in this order: surcharges, billing details,
        // payment details, shipment nodes, cost-share packaging, cost-share goods, receivable
        // details, attachments and comments. Each of the first seven pairs a group id with a list
        // id that share a suffix, for example qt-groupBannerLine with qt-ulBannerLine. Attachments
        // and comments each name a single id. ListSubModules is assigned here and not declared, so
        // it comes from UdfDTO. The base constructor runs first, so this assignment replaces any
        // list it set. Adding a section means adding an entry here.
        ListSubModules=new List<UdfDisplaySubModule>(){ new UdfDisplaySubModule() { ModuleName="附加费", ModuleIds=new string[]{ "qt-groupBannerLine", "qt-ulBannerLine" } },new UdfDisplaySubModule() { ModuleName="计费明细", ModuleIds=new string[]{ "qt-groupBannerDetail", "qt-ulBannerDetail" } },new UdfDisplaySubModule() { ModuleName="支付明细", ModuleIds=new string[]{ "qt-groupBannerPayment", "qt-ulBannerPayment" } },new UdfDisplaySubModule() { ModuleName="运单节点", ModuleIds=new string[]{ "qt-groupBannerStop", "qt-ulBannerStop" } },new UdfDisplaySubModule() { ModuleName="成本分摊包装", ModuleIds=new string[]{ "qt-groupBannerCostShare", "qt-ulBannerCostShare" } },new UdfDisplaySubModule() { ModuleName="成本分摊货物", ModuleIds=new string[]{ "qt-groupBannerCostShareItem", "qt-ulBannerCostShareItem" } },new UdfDisplaySubModule() { ModuleName="应收明细", ModuleIds=new string[]{ "qt-groupBannerOrInvoiceLine", "qt-ulBannerOrInvoiceLine" } },new UdfDisplaySubModule() { ModuleName="附件", ModuleIds=new string[]{ "attachmentWidget" } },new UdfDisplaySubModule() { ModuleName="评论", ModuleIds=new string[]{ "_PartialCommentaryAtt" } } };
    }

    /// <summary>
    ///
    /// </summary>
    [DataMember]
    [DTOEdit("", CType =DTOEditAttribute.ControlType.Hidden)]
    public string INVOICE_GID { get; set; }

    /// <summary>
    /// 账单编号
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息", SortID = 1, CType =DTOEditAttribute.ControlType.ReadOnly)]
    [DTOLink(SysID = "TMS", Type = 4, Relation = "INVOICE_GID")]
    public string INVOICE_ID { get; set; }

    /// <summary>
    /// 账单类型
    /// </summary>
    [DataMember]
    [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "InvoiceTypeSC")]
    [DTOEdit("基础信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public string INVOICE_TYPE { get; set; }

    /// <summary>
    /// 拼票方式
    /// </summary>
    [DataMember]
    [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "ConsolidationType")]
    [DTOEdit("基础信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public string CONSOLIDATION_TYPE { get; set; }

    /// <summary>
    /// 父账单Id
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public string PARENT_INVOICE_ID { get; set; }

    /// <summary>
    /// 主账单Id
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public string PRIMARY_INVOICE_ID { get; set; }


    /// <summary>
    ///运单gid
    /// </summary>
    [DataMember]
    [DTOEdit("", CType =DTOEditAttribute.ControlType.Hidden)]
    public string SHIPMENT_GID { get; set; }

    /// <summary>
    /// 运单编号
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息", CType =DTOEditAttribute.ControlType.Link)]
    public string SHIPMENT_ID { get; set; }


    /// <summary>
    /// 外部单号
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public string C_ORDER_NO { get; set; }

    /// <summary>
    /// 外部运单ID
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public string EXT_SHIPMENT_ID { get; set; }

    /// <summary>
    ///服务商gid
    /// </summary>
    [DataMember]
    [DTOEdit("", CType =DTOEditAttribute.ControlType.Hidden)]
    public string SERVICE_PROVIDER_GID { get; set; }

    /// <summary>
    /// 服务商
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息", CType =DTOEditAttribute.ControlType.ReadOnly, MaxLength = 20)]
    public string SERVICE_PROVIDER_ID { get; set; }

    /// <summary>
    /// 服务商名称
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public string SERVICE_PROVIDER_NAME { get; set; }

    /// <summary>
    /// 承运商
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public string CARRIER_BY { get; set; }

    /// <summary>
    ///运输方式gid
    /// </summary>
    [DataMember]
    [DTOEdit("", CType =DTOEditAttribute.ControlType.Hidden)]
    public string TRANSPORT_MODE_GID { get; set; }

    /// <summary>
    /// 运输方式
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public string TRANSPORT_MODE_ID { get; set; }

    /// <summary>
    /// Trade term code, shown read-only in the basic information group with MaxLength 20. Unlike
    /// INVOICE_TYPE and CONSOLIDATION_TYPE, which convert through IPublicSysCodeConvert, this field
    /// converts through ITMSPrivateSysCodeConvert under the key IncoTermPSC. The interface and the
    /// key must change together, because the same key under the other converter is a different
    /// lookup.
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息", CType =DTOEditAttribute.ControlType.ReadOnly, MaxLength = 20)]
    [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
    // 贸易条款
    public string INCO_TERM_PSC { get; set; }

    /// <summary>
    /// 服务产品
    /// </summary>
    [DataMember]
    [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
    [DTOEdit("基础信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public string SERVICE_LEVEL_PSC { get; set; }

    /// <summary>
    /// 司机姓名
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public string DRIVER_NAME { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [DataMember]
    [DTOEdit("基础信息", CType =DTOEditAttribute.ControlType.ReadOnlyText)]
    public string REMARK { get; set; }

    /// <summary>
    /// Confidentiality type, declared as a hidden data member, so it travels with the DTO without a
    /// visible control. Here and in the next three properties the attributes come before the
    /// summary.
    /// </summary>
    [DataMember]
    [DTOEdit("",CType =DTOEditAttribute.ControlType.Hidden)]
    /// <summary>
    /// 机密性
    /// </summary>
    public string MERCY_TYPE { get; set; }

    /// <summary>
    /// Declared string?, unlike MERCY_TYPE, so code that reads this DTO should treat null as an
    /// expected value. Its summary text is the same as MERCY_ID's.
    /// </summary>
    [DataMember]
    [DTOEdit("",CType =DTOEditAttribute.ControlType.Hidden)]
    /// <summary>
    /// 机密性org
    /// </summary>
    public string? MERCY_GID { get; set; }

    /// <summary>
    /// Follows the GID/ID pairing used elsewhere in this class, as with SHIPMENT_GID and
    /// SHIPMENT_ID. Here, however, both members of the pair are hidden and both are nullable.
    /// </summary>
    [DataMember]
    [DTOEdit("",CType =DTOEditAttribute.ControlType.Hidden)]
    /// <summary>
    /// 机密性org
    /// </summary>
    public string? MERCY_ID { get; set; }

    /// <summary>
    /// Data scope name, hidden and nullable. It is the last of four hidden fields that sit between
    /// the basic information group and STATUS. STATUS is rendered in the status flow chart group as
    /// a status bar through ITmsStatusBarConvert with the type SHIPMENT_INVOICE.
    /// </summary>
    [DataMember]
    [DTOEdit("",CType =DTOEditAttribute.ControlType.Hidden)]
    /// <summary>
    /// 数据范围
    /// </summary>
    public string? DOMAIN_NAME { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    [DataMember]
    [DTOEdit("状态流转图", CType =DTOEditAttribute.ControlType.StatusBar,
    StatusBarConvertClass = typeof(ITmsStatusBarConvert),StatusBarConvertType = "SHIPMENT_INVOICE")]
    public string STATUS { get; set; }

    #region 发货方地址
    /// <summary>
    ///发货地gid
    /// </summary>
    [DataMember]
    [DTOEdit("", CType =DTOEditAttribute.ControlType.Hidden)]
    public string SRC_LOCATION_GID { get; set; }

    /// <summary>
    /// 发货地
    /// </summary>
    [DataMember]
    [DTOEdit("地址信息", CType =DTOEditAttribute.ControlType.ReadOnly, IsNewLine = true)]
    public string SRC_LOCATION_ID { get; set; }


    /// <summary>
    /// 发货地名称
    /// </summary>
    [DataMember]
    [DTOEdit("地址信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public string SRC_LOCATION_NAME { get; set; }

    /// <summary>
    /// 详细地址
    /// </summary>
    [DataMember]
    [DTOEdit("地址信息", CType =DTOEditAttribute.ControlType.ReadOnly, MaxLength = 25)]
    public string SRC_ADDRESS { get; set; }

    /// <summary>
    /// 邮编
    /// </summary>
    [DataMember]
    [DTOEdit("地址信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public string SRC_POST_CODE { get; set; }

    /// <summary>
    /// 联系人
    /// </summary>
    [DataMember]
    [DTOEdit("地址信息", CType =DTOEditAttribute.ControlType.ReadOnly, MaxLength = 15)]
    public string SRC_CONTACT_NAME { get; set; }

    /// <summary>
    /// 联系电话
    /// </summary>
    [DataMember]
    [DTOEdit("地址信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public string SRC_CONTACT_PHONE { get; set; }

    /// <summary>
    /// 区县
    /// </summary>
    [DataMember]
    [DTOEdit("地址信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public string SRC_COUNTY_ID { get; set; }

    /// <summary>
    /// 街道
    /// </summary>
    [DataMember]
    [DTOEdit("地址信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public string SRC_STREET_NAME { get; set; }

    /// <summary>
    /// 城市
    /// </summary>
    [DataMember]
    [DTOEdit("地址信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public string SRC_CITY { get; set; }

    /// <summary>
    /// 省州
    /// </summary>
    [DataMember]
    [DTOEdit("地址信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public string SRC_PROVINCE { get; set; }

    /// <summary>
    /// 字段预留1
    /// </summary>
    [DataMember]
    [DTOEdit("地址信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public string SRC_ZONE1 { get; set; }

    /// <summary>
    /// 字段预留2
    /// </summary>
    [DataMember]
    [DTOEdit("地址信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public string SRC_ZONE2 { get; set; }

    /// <summary>
    /// 楼层
    /// </summary>
    [DataMember]
    [DTOEdit("地址信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public decimal SRC_FLOOR { get; set; }

    /// <summary>
    /// 时区
    /// </summary>
    [DataMember]
    [DTOEdit("地址信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public string SRC_PERIOD { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [DataMember]
    [DTOEdit("地址信息", CType =DTOEditAttribute.ControlType.ReadOnly, MaxLength = 25)]
    public string SRC_REMARK { get; set; }
    #endregion


    #region 收货方地址
    /// <summary>
    ///收货地gid
    /// </summary>
    [DataMember]
    [DTOEdit("", CType =DTOEditAttribute.ControlType.Hidden)]
    public string DEST_LOCATION_GID { get; set; }

    /// <summary>
    /// 收货地
    /// </summary>
    [DataMember]
    [DTOEdit("地址信息", CType =DTOEditAttribute.ControlType.ReadOnly, IsNewLine = true)]
    public string DEST_LOCATION_ID { get; set; }


    /// <summary>
    /// 收货地名称
    /// </summary>
    [DataMember]
    [DTOEdit("地址信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public string DEST_LOCATION_NAME { get; set; }

    /// <summary>
    /// 详细地址
    /// </summary>
    [DataMember]
    [DTOEdit("地址信息", CType =DTOEditAttribute.ControlType.ReadOnly, MaxLength = 25)]
    public string DEST_ADDRESS { get; set; }

    /// <summary>
    /// 邮编
    /// </summary>
    [DataMember]
    [DTOEdit("地址信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public string DEST_POST_CODE { get; set; }

    /// <summary>
    /// 联系人
    /// </summary>
    [DataMember]
    [DTOEdit("地址信息", CType =DTOEditAttribute.ControlType.ReadOnly, MaxLength = 15)]
    public string DEST_CONTACT_NAME { get; set; }

    /// <summary>
    /// 联系电话
    /// </summary>
    [DataMember]
    [DTOEdit("地址信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public string DEST_CONTACT_PHONE { get; set; }

    /// <summary>
    /// 区县
    /// </summary>
    [DataMember]
    [DTOEdit("地址信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public string DEST_COUNTY_ID { get; set; }

    /// <summary>
    /// 街道
    /// </summary>
    [DataMember]
    [DTOEdit("地址信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public string DEST_STREET_NAME { get; set; }

    /// <summary>
    /// 城市
    /// </summary>
    [DataMember]
    [DTOEdit("地址信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public string DEST_CITY { get; set; }

    /// <summary>
    /// 省州
    /// </summary>
    [DataMember]
    [DTOEdit("地址信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public string DEST_PROVINCE { get; set; }

    /// <summary>
    /// 字段预留1
    /// </summary>
    [DataMember]
    [DTOEdit("地址信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public string DEST_ZONE1 { get; set; }

    /// <summary>
    /// 字段预留2
    /// </summary>
    [DataMember]
    [DTOEdit("地址信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public string DEST_ZONE2 { get; set; }

    /// <summary>
    /// 楼层
    /// </summary>
    [DataMember]
    [DTOEdit("地址信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public decimal DEST_FLOOR { get; set; }

    /// <summary>
    /// 时区
    /// </summary>
    [DataMember]
    [DTOEdit("地址信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public string DEST_PERIOD { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [DataMember]
    [DTOEdit("地址信息", CType =DTOEditAttribute.ControlType.ReadOnly, MaxLength = 25)]
    public string DEST_REMARK { get; set; }
    #endregion

    #region 备用字段
    /// <summary>
    /// INVOICE_UDF1 to INVOICE_UDF30 are free-text spare fields in the spare-fields group. They set
    /// no CType, ReadOnly or IsDisplay, so each takes DTOEdit's default control. The groups before
    /// them mostly set ReadOnly or Hidden explicitly. These fields also carry no summary, so the
    /// spare-fields group name is the only label the attributes give them.
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段")]
    public string INVOICE_UDF1 { get; set; }

    [DataMember]
    [DTOEdit("备用字段")]
    public string INVOICE_UDF2 { get; set; }

    [DataMember]
    [DTOEdit("备用字段")]
    public string INVOICE_UDF3 { get; set; }

    [DataMember]
    [DTOEdit("备用字段")]
    public string INVOICE_UDF4 { get; set; }

    [DataMember]
    [DTOEdit("备用字段")]
    public string INVOICE_UDF5 { get; set; }

    [DataMember]
    [DTOEdit("备用字段")]
    public string INVOICE_UDF6 { get; set; }

    [DataMember]
    [DTOEdit("备用字段")]
    public string INVOICE_UDF7 { get; set; }

    [DataMember]
    [DTOEdit("备用字段")]
    public string INVOICE_UDF8 { get; set; }

    [DataMember]
    [DTOEdit("备用字段")]
    public string INVOICE_UDF9 { get; set; }

    [DataMember]
    [DTOEdit("备用字段")]
    public string INVOICE_UDF10 { get; set; }

    [DataMember]
    [DTOEdit("备用字段")]
    public string INVOICE_UDF11 { get; set; }

    [DataMember]
    [DTOEdit("备用字段")]
    public string INVOICE_UDF12 { get; set; }

    [DataMember]
    [DTOEdit("备用字段")]
    public string INVOICE_UDF13 { get; set; }

    [DataMember]
    [DTOEdit("备用字段")]
    public string INVOICE_UDF14 { get; set; }

    [DataMember]
    [DTOEdit("备用字段")]
    public string INVOICE_UDF15 { get; set; }

    [DataMember]
    [DTOEdit("备用字段")]
    public string INVOICE_UDF16 { get; set; }

    [DataMember]
    [DTOEdit("备用字段")]
    public string INVOICE_UDF17 { get; set; }

    [DataMember]
    [DTOEdit("备用字段")]
    public string INVOICE_UDF18 { get; set; }

    [DataMember]
    [DTOEdit("备用字段")]
    public string INVOICE_UDF19 { get; set; }

    [DataMember]
    [DTOEdit("备用字段")]
    public string INVOICE_UDF20 { get; set; }

    [DataMember]
    [DTOEdit("备用字段")]
    public string INVOICE_UDF21 { get; set; }

    [DataMember]
    [DTOEdit("备用字段")]
    public string INVOICE_UDF22 { get; set; }

    [DataMember]
    [DTOEdit("备用字段")]
    public string INVOICE_UDF23 { get; set; }

    [DataMember]
    [DTOEdit("备用字段")]
    public string INVOICE_UDF24 { get; set; }

    [DataMember]
    [DTOEdit("备用字段")]
    public string INVOICE_UDF25 { get; set; }

    [DataMember]
    [DTOEdit("备用字段")]
    public string INVOICE_UDF26 { get; set; }

    [DataMember]
    [DTOEdit("备用字段")]
    public string INVOICE_UDF27 { get; set; }

    [DataMember]
    [DTOEdit("备用字段")]
    public string INVOICE_UDF28 { get; set; }

    [DataMember]
    [DTOEdit("备用字段")]
    public string INVOICE_UDF29 { get; set; }

    /// <summary>
    /// Last of the thirty string spare fields. The two spare fields after it are dates and are
    /// numbered separately as D1 and D2, not continued at 31, which differs from the WMS block
    /// below.
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段")]
    public string INVOICE_UDF30 { get; set; }

    /// <summary>
    /// Nullable&lt;DateTime&gt; is the same type as DateTime?. An unset date therefore stays null
    /// instead of taking DateTime's default value, as the non-nullable PERIOD_OF_VALIDITY and
    /// SI_STATEMENT_DATE would.
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段")]
    public Nullable<DateTime> INVOICE_UDF_D1 { get; set; }

    [DataMember]
    [DTOEdit("备用字段")]
    public Nullable<DateTime> INVOICE_UDF_D2 { get; set; }
    #endregion


    #region 计算费用
    /// <summary>
    /// 总毛重
    /// </summary>
    [DataMember]
    [DTOEdit("包装信息", CType =DTOEditAttribute.ControlType.ReadOnly, RelatedProperty = "TOTAL_GROSS_WEIGHT_UOM")]
    public decimal TOTAL_GROSS_WEIGHT { get; set; }

    /// <summary>
    /// 总毛重单位
    /// </summary>
    [DataMember]
    [DTOEdit("包装信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "WeightUnit")]
    public string TOTAL_GROSS_WEIGHT_UOM { get; set; }

    /// <summary>
    /// 总净重
    /// </summary>
    [DataMember]
    [DTOEdit("包装信息", CType =DTOEditAttribute.ControlType.ReadOnly, RelatedProperty = "TOTAL_NET_WEIGHT_UOM")]
    public decimal TOTAL_NET_WEIGHT { get; set; }

    /// <summary>
    /// 总净重单位
    /// </summary>
    [DTOEdit("包装信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "WeightUnit")]
    public string TOTAL_NET_WEIGHT_UOM { get; set; }

    /// <summary>
    /// 总毛体积
    /// </summary>
    [DataMember]
    [DTOEdit("包装信息", CType =DTOEditAttribute.ControlType.ReadOnly, RelatedProperty = "TOTAL_GROSS_VOLUME_UOM")]
    public decimal TOTAL_GROSS_VOLUME { get; set; }

    /// <summary>
    /// 总毛体积单位
    /// </summary>
    [DTOEdit("包装信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "VolumeUnit")]
    public string TOTAL_GROSS_VOLUME_UOM { get; set; }

    /// <summary>
    /// 总体积重
    /// </summary>
    [DataMember]
    [DTOEdit("包装信息", CType =DTOEditAttribute.ControlType.ReadOnly, RelatedProperty = "TOTAL_VOLUME_WEIGHT_UOM")]
    public decimal TOTAL_VOLUME_WEIGHT { get; set; }

    /// <summary>
    /// 总体积重单位
    /// </summary>
    [DTOEdit("包装信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "WeightUnit")]
    public string TOTAL_VOLUME_WEIGHT_UOM { get; set; }

    /// <summary>
    /// 总重体积
    /// </summary>
    [DataMember]
    [DTOEdit("包装信息", CType =DTOEditAttribute.ControlType.ReadOnly, RelatedProperty = "TOTAL_WEIGHT_VOLUME_UOM")]
    public decimal TOTAL_WEIGHT_VOLUME { get; set; }

    /// <summary>
    /// 总重体积单位
    /// </summary>
    [DTOEdit("包装信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "VolumeUnit")]
    public string TOTAL_WEIGHT_VOLUME_UOM { get; set; }

    /// <summary>
    /// 总件数
    /// </summary>
    [DataMember]
    [DTOEdit("包装信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public decimal TOTAL_QUANTITY { get; set; }

    /// <summary>
    /// 总公里数
    /// </summary>
    [DataMember]
    [DTOEdit("包装信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public decimal KILOMETERS { get; set; }

    /// <summary>
    /// 计费重量
    /// </summary>
    [DataMember]
    [DTOEdit("包装信息", CType =DTOEditAttribute.ControlType.Select, RelatedProperty = "CHARGEABLE_WEIGHT_UOM")]
    public decimal CHARGEABLE_WEIGHT { get; set; }

    /// <summary>
    /// 计费重量
    /// </summary>
    [DataMember]
    [DTOEdit("包装信息", CType =DTOEditAttribute.ControlType.Lable, ReadOnly = true)]
    [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "WeightUnit")]
    public string CHARGEABLE_WEIGHT_UOM { get; set; }

    /// <summary>
    /// 计费体积
    /// </summary>
    [DataMember]
    [DTOEdit("包装信息", CType =DTOEditAttribute.ControlType.Select, RelatedProperty = "CHARGEABLE_VOLUME_UOM")]
    public decimal CHARGEABLE_VOLUME { get; set; }

    /// <summary>
    /// 计费体积单位
    /// </summary>
    [DataMember]
    [DTOEdit("包装信息", CType =DTOEditAttribute.ControlType.Lable, ReadOnly = true)]
    [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "VolumeUnit")]
    public string CHARGEABLE_VOLUME_UOM { get; set; }

    /// <summary>
    /// 计费重体积
    /// </summary>
    [DataMember]
    [DTOEdit("包装信息", ReadOnly = true, Decimals = "6")]
    public decimal CHARGEABLE_VOLUME_WEIGHT { get; set; }

    /// <summary>
    /// 计费体积重
    /// </summary>
    [DataMember]
    [DTOEdit("包装信息", ReadOnly = true, Decimals = "6")]
    public decimal CHARGEABLE_WEIGHT_VOLUME { get; set; }

    /// <summary>
    /// 计费件数
    /// </summary>
    [DataMember]
    [DTOEdit("包装信息")]
    public decimal CHARGEABLE_QUANTITY { get; set; }

    /// <summary>
    /// 计费公里数
    /// </summary>
    [DataMember]
    [DTOEdit("包装信息")]
    public decimal CHARGEABLE_KILOMETERS { get; set; }
    #endregion

    #region 费用明细
    /// <summary>
    /// 费率gid
    /// </summary>
    [DataMember]
    [DTOEdit("", CType =DTOEditAttribute.ControlType.Hidden)]
    public string RATE_OFFER_GID { get; set; }

    /// <summary>
    /// 费率
    /// </summary>
    [DataMember]
    [DTOEdit("费用信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public string RATE_OFFER_ID { get; set; }

    /// <summary>
    /// 费率gid
    /// </summary>
    [DataMember]
    [DTOEdit("", CType =DTOEditAttribute.ControlType.Hidden)]
    public string RATE_RECORD_GID { get; set; }

    /// <summary>
    /// 费率
    /// </summary>
    [DataMember]
    [DTOEdit("费用信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public string RATE_RECORD_ID { get; set; }

    /// <summary>
    /// 运费
    /// </summary>
    [DataMember]
    [DTOEdit("费用信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public decimal CONTRACT_PRICE { get; set; }

    /// <summary>
    /// 优惠金额
    /// </summary>
    [DataMember]
    [DTOEdit("费用信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public decimal CALCULATE_BASE { get; set; }

    /// <summary>
    /// 基础运费
    /// </summary>
    [DataMember]
    [DTOEdit("费用信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public decimal BASE_CHARGE { get; set; }

    /// <summary>
    /// 附加费用
    /// </summary>
    [DataMember]
    [DTOEdit("费用信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public decimal OTHER_CHARGE { get; set; }

    /// <summary>
    /// 总费用
    /// </summary>
    [DataMember]
    [DTOEdit("费用信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public decimal TOTAL_CHARGE { get; set; }

    /// <summary>
    /// 总净费用
    /// </summary>
    [DataMember]
    [DTOEdit("费用信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public decimal TOTAL_NET_CHARGE { get; set; }

    /// <summary>
    /// 总税费
    /// </summary>
    [DataMember]
    [DTOEdit("费用信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public decimal TOTAL_TAX_CHARGE { get; set; }

    /// <summary>
    /// 非系统附加费
    /// </summary>
    [DataMember]
    [DTOEdit("费用信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public decimal NON_SYSTEM_CHARGE { get; set; }

    /// <summary>
    /// 币种
    /// </summary>
    [DataMember]
    [DTOEdit("费用信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
    public string CURRENCY_SC { get; set; }

    /// <summary>
    /// 税分类
    /// </summary>
    [DataMember]
    [DTOEdit("费用信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "TaxCategory")]
    public string TAX_CATEGORY { get; set; }

    /// <summary>
    /// 税率
    /// </summary>
    [DataMember]
    [DTOEdit("费用信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public decimal TAX_RATE { get; set; }

    /// <summary>
    /// 付款条款
    /// </summary>
    [DataMember]
    [DTOEdit("费用信息", CType =DTOEditAttribute.ControlType.ReadOnly, MaxLength = 12)]
    [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "PaymentTerms")]
    public string PAYMENT_TERMS { get; set; }

    /// <summary>
    /// 计费类型
    /// </summary>
    [DataMember]
    [DTOEdit("费用信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
    public string BILLING_TYPE { get; set; }

    /// <summary>
    /// 系统计算总费用
    /// </summary>
    [DataMember]
    [DTOEdit("费用信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public decimal SYSTEM_TOTAL_CHARGE { get; set; }

    /// <summary>
    /// 系统币种
    /// </summary>
    [DataMember]
    [DTOEdit("费用信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
    public string SYSTEM_CURRENCY_PSC { get; set; }

    /// <summary>
    /// 汇率
    /// </summary>
    [DataMember]
    [DTOEdit("费用信息", CType =DTOEditAttribute.ControlType.ReadOnly, Decimals = "8")]
    public decimal EXCHANGE_RATE { get; set; }

    /// <summary>
    /// 报价截止时间
    /// </summary>
    [DataMember]
    [DTOEdit("费用信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public DateTime PERIOD_OF_VALIDITY { get; set; }

    /// <summary>
    /// 账单日期
    /// </summary>
    [DataMember]
    [DTOEdit("费用信息", CType =DTOEditAttribute.ControlType.ReadOnly)]
    public DateTime SI_STATEMENT_DATE { get; set; }
    #endregion


    #region sys使用的fleid
    /// <summary>
    /// 转账Id
    /// </summary>
    [DataMember]
    [DTOEdit("", CType =DTOEditAttribute.ControlType.Hidden)]
    public string TRANSACTION_ID { get; set; }
    /// <summary>
    /// Hidden flag. As a non-nullable bool it reads false whenever the incoming data leaves it out,
    /// so a false value cannot be told apart from an absent one.
    /// </summary>
    [DataMember]
    [DTOEdit("", CType =DTOEditAttribute.ControlType.Hidden)]
    public bool IS_CREATE_TMP { get; set; }

    /// <summary>
    /// Hidden like TRANSACTION_ID and the rest of this block. Every member here is a data member,
    /// but none of them gets a control on the edit page.
    /// </summary>
    [DataMember]
    [DTOEdit("", CType =DTOEditAttribute.ControlType.Hidden)]
    public string CREATED_BY { get; set; }

    /// <summary>
    /// VOLUME_VAR and WEIGHT_VAR are hidden decimals that default to 0 when unset. BREAKDOWN and
    /// BREAKDOWN_VOL below are decimal? and can hold null. Here, by contrast, zero and no value
    /// look the same.
    /// </summary>
    [DataMember]
    [DTOEdit("", CType =DTOEditAttribute.ControlType.Hidden)]
    public decimal VOLUME_VAR { get; set; }

    /// <summary>
    /// Same shape as VOLUME_VAR: hidden, non-nullable, and zero when not supplied.
    /// </summary>
    [DataMember]
    [DTOEdit("", CType =DTOEditAttribute.ControlType.Hidden)]
    public decimal WEIGHT_VAR { get; set; }
    #endregion

    #region com
    /// <summary>
    /// The only property in this class with neither DataMember nor DTOEdit. It carries DTOQuery
    /// with IsHidden = true instead, so none of the edit-page attributes used elsewhere describe
    /// it.
    /// </summary>
    [DTOQuery(IsHidden = true)]
    public string CHARGE_BACK_HISTORY_GUID { get; set; }

    /// <summary>
    /// 总净费用
    /// </summary>
    [DataMember]
    [DTOEdit("包装信息", CType =DTOEditAttribute.ControlType.None)]
    public decimal? BREAKDOWN { get; set; }

    /// <summary>
    /// 总毛体积
    /// </summary>
    [DataMember]
    [DTOEdit("包装信息", CType =DTOEditAttribute.ControlType.None)]
    public decimal? BREAKDOWN_VOL { get; set; }

    #endregion

    #region WMS
    /// <summary>
    /// INVOICE_CUSTOM_S1 to S60 are in the spare-fields group like INVOICE_UDF1 to 30, but they set
    /// IsDisplay = false. They are data members that the edit page does not display. Their numeric
    /// suffix runs as one sequence across three types: strings S1 to S60, dates D61 to D80 and
    /// decimals N81 to N100. The number alone identifies a slot, and the letter gives its type.
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S1 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S2 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S3 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S4 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S5 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S6 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S7 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S8 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S9 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S10 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S11 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S12 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S13 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S14 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S15 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S16 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S17 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S18 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S19 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S20 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S21 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S22 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S23 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S24 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S25 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S26 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S27 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S28 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S29 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S30 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S31 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S32 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S33 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S34 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S35 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S36 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S37 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S38 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S39 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S40 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S41 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S42 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S43 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S44 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S45 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S46 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S47 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S48 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S49 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S50 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S51 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S52 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S53 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S54 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S55 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S56 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S57 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S58 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S59 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public string INVOICE_CUSTOM_S60 { get; set; }

    /// <summary>
    /// The date slots continue the shared numbering at 61 and do not restart at 1. Being DateTime?,
    /// an unused slot stays null.
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public DateTime? INVOICE_CUSTOM_D61 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public DateTime? INVOICE_CUSTOM_D62 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public DateTime? INVOICE_CUSTOM_D63 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public DateTime? INVOICE_CUSTOM_D64 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public DateTime? INVOICE_CUSTOM_D65 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public DateTime? INVOICE_CUSTOM_D66 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public DateTime? INVOICE_CUSTOM_D67 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public DateTime? INVOICE_CUSTOM_D68 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public DateTime? INVOICE_CUSTOM_D69 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public DateTime? INVOICE_CUSTOM_D70 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public DateTime? INVOICE_CUSTOM_D71 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public DateTime? INVOICE_CUSTOM_D72 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public DateTime? INVOICE_CUSTOM_D73 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public DateTime? INVOICE_CUSTOM_D74 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public DateTime? INVOICE_CUSTOM_D75 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public DateTime? INVOICE_CUSTOM_D76 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public DateTime? INVOICE_CUSTOM_D77 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public DateTime? INVOICE_CUSTOM_D78 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public DateTime? INVOICE_CUSTOM_D79 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public DateTime? INVOICE_CUSTOM_D80 { get; set; }

    /// <summary>
    /// Decimal slots N81 to N100 are decimal?, so an empty slot is null, not 0. This differs from
    /// the non-nullable totals in the packaging and fee groups.
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public decimal? INVOICE_CUSTOM_N81 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public decimal? INVOICE_CUSTOM_N82 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public decimal? INVOICE_CUSTOM_N83 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public decimal? INVOICE_CUSTOM_N84 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public decimal? INVOICE_CUSTOM_N85 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public decimal? INVOICE_CUSTOM_N86 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public decimal? INVOICE_CUSTOM_N87 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public decimal? INVOICE_CUSTOM_N88 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public decimal? INVOICE_CUSTOM_N89 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public decimal? INVOICE_CUSTOM_N90 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public decimal? INVOICE_CUSTOM_N91 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public decimal? INVOICE_CUSTOM_N92 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public decimal? INVOICE_CUSTOM_N93 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public decimal? INVOICE_CUSTOM_N94 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public decimal? INVOICE_CUSTOM_N95 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public decimal? INVOICE_CUSTOM_N96 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public decimal? INVOICE_CUSTOM_N97 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public decimal? INVOICE_CUSTOM_N98 { get; set; }

    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public decimal? INVOICE_CUSTOM_N99 { get; set; }

    /// <summary>
    /// Last spare slot. The block holds twenty decimals, after twenty dates and sixty strings, one
    /// hundred slots in all. A further slot would need a new property continuing the sequence at
    /// 101.
    /// </summary>
    [DataMember]
    [DTOEdit("备用字段", IsDisplay = false)]
    public decimal? INVOICE_CUSTOM_N100 { get; set; }

    #endregion

    /// <summary>
    /// 订单发布类型
    /// </summary>
    [DataMember]
    [DTOEdit("", CType =DTOEditAttribute.ControlType.Hidden)]
    public string ORDER_RELEASE_TYPE_PSC { get; set; }
}
