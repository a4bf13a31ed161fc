/*
 * Holds the data of one shipment invoice for an edit form: identifiers, source and destination
 * addresses, package totals, charges and spare fields, all as public auto-properties with no logic
 * of their own. The only code that runs is the constructor, which fills the inherited
 * ListSubModules with eight named sub-modules and the identifier strings each one maps to. Every
 * other member is plain data. Its attributes declare the labelled group it belongs to (the first
 * DTOEdit argument), its control type and, through ConvertValue, a converter interface and key.
 * Several properties name other properties in strings, so those strings and the names must change
 * together.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// Derives from UdfDTO, which supplies the ListSubModules property set in the constructor; this
    /// class adds no methods. Many members come in pairs. A hidden ...GID string sits beside a
    /// readonly ...ID string. A decimal amount sits beside a ..._UOM string that its
    /// RelatedProperty names by string. Value-type members keep their defaults when never set: 0
    /// for decimals, false for IS_CREATE_TMP, and DateTime.MinValue for PERIOD_OF_VALIDITY and
    /// SI_STATEMENT_DATE. Only the two INVOICE_UDF_D dates are nullable and start as null, so an
    /// unset weight and a real zero weight read the same.
    /// </summary>
    public class ShipmentInvoiceSLEditDTO : UdfDTO
    {
        /// <summary>
        /// Builds a new sub-module list for each instance created through this constructor, so two
        /// such instances never share one list object. The eight entries are added in a fixed
        /// order, and List keeps that order, so code that walks ListSubModules sees surcharges
        /// first and comments last. Reordering these lines reorders that list. The labels are the
        /// Chinese names for surcharges, billing detail, payment detail, shipment stops, cost-share
        /// packaging, cost-share goods, attachments and comments.
        /// </summary>
        public ShipmentInvoiceSLEditDTO()
        {
            // Filled completely in this local before it is assigned at the end, so code that runs
            // after the constructor always finds all eight entries in ListSubModules, never a
            // partial list.
            List<UdfDisplaySubModule> listUdfDisplaySubModule = new List<UdfDisplaySubModule>();
            // Surcharges. Each of the first six entries pairs two identifiers built on one stem:
            // "qt-groupBanner" plus the stem, and "qt-ulBanner" plus the same stem, here "Line". A
            // new section in this style needs both strings with a matching stem, spelled exactly,
            // because the values are plain strings that the compiler cannot check.
            listUdfDisplaySubModule.Add(new UdfDisplaySubModule() { ModuleName = "附加费", ModuleIds = new string[] { "qt-groupBannerLine", "qt-ulBannerLine" } });
            // Billing detail, on the stem "Detail". It follows the same two-identifier pattern as
            // the surcharge entry above.
            listUdfDisplaySubModule.Add(new UdfDisplaySubModule() { ModuleName = "计费明细", ModuleIds = new string[] { "qt-groupBannerDetail", "qt-ulBannerDetail" } });
            // Payment detail, on the stem "Payment". Its two identifiers differ from the
            // neighbouring entries only in the stem, so a mistyped stem would point at a different
            // section without any error here.
            listUdfDisplaySubModule.Add(new UdfDisplaySubModule() { ModuleName = "支付明细", ModuleIds = new string[] { "qt-groupBannerPayment", "qt-ulBannerPayment" } });
            // Shipment stops, on the stem "Stop" (singular), while the module label is the only
            // place the section is named in Chinese.
            listUdfDisplaySubModule.Add(new UdfDisplaySubModule() { ModuleName = "运单节点", ModuleIds = new string[] { "qt-groupBannerStop", "qt-ulBannerStop" } });
            // Cost-share packaging, on the stem "CostShare". The next entry's stem is
            // "CostShareItem", which begins with this one. The two sections are told apart only by
            // the full strings, so both must be kept exact and not shortened to a shared prefix.
            listUdfDisplaySubModule.Add(new UdfDisplaySubModule() { ModuleName = "成本分摊包装", ModuleIds = new string[] { "qt-groupBannerCostShare", "qt-ulBannerCostShare" } });
            // Cost-share goods, on the stem "CostShareItem". This is the last entry that uses the
            // paired group/ul identifiers.
            listUdfDisplaySubModule.Add(new UdfDisplaySubModule() { ModuleName = "成本分摊货物", ModuleIds = new string[] { "qt-groupBannerCostShareItem", "qt-ulBannerCostShareItem" } });
            // Attachments break the two-identifier pattern: the array holds one string, with
            // neither the "qt-groupBanner" nor the "qt-ulBanner" prefix.
            listUdfDisplaySubModule.Add(new UdfDisplaySubModule() { ModuleName = "附件", ModuleIds = new string[] { "attachmentWidget" } });
            // Comments also carry one identifier, and this one starts with an underscore. Across
            // these eight entries ModuleIds holds either one or two strings, so code that reads it
            // has to take the array's length as given and not assume a pair.
            listUdfDisplaySubModule.Add(new UdfDisplaySubModule() { ModuleName = "评论", ModuleIds = new string[] { "_PartialCommentaryAtt" } });
            // Assigns the finished list to the inherited property. The base constructor runs
            // before this body, as C# requires, so any list UdfDTO may have put there is replaced
            // and this list of eight is what remains after construction.
            this.ListSubModules = listUdfDisplaySubModule;
        }

        /// <summary>
        /// PublicGUIDCrt
        /// </summary>>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string INVOICE_GID { get; set; }
        /// <summary>
        /// 账单ID
        /// </summary>>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly, SortID = 1)]
        [DTOLink(SysID = "TMS", Type = DTOLinkAttribute.TypeEnum.Share, Relation = "INVOICE_GID")]
        public string INVOICE_ID { get; set; }
        /// <summary>
        /// 账单类型
        /// </summary>>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "InvoiceTypeSC")]
        public string INVOICE_TYPE { get; set; }
        /// <summary>
        /// 组合类型
        /// </summary>>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "ConsolidationType")]
        public string CONSOLIDATION_TYPE { get; set; }
        /// <summary>
        /// 父账单GUID
        /// </summary>>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string PARENT_INVOICE_ID { get; set; }
        /// <summary>
        /// 主账单GUID
        /// </summary>>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string PRIMARY_INVOICE_ID { get; set; }
        /// <summary>
        /// 运单GUID
        /// </summary>>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 运单Id
        /// </summary>>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 运段GUID
        /// </summary>>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORDER_MOVEMENT_GID { get; set; }
        /// <summary>
        /// 运段Id
        /// </summary>>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly, Alias = "运段ID")]
        public string ORDER_MOVEMENT_ID { get; set; }
        /// <summary>
        /// 服务商GUID
        /// </summary>>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SERVICE_PROVIDER_GID { get; set; }
        /// <summary>
        /// 服务商ID
        /// </summary>>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly, MaxLength = 20)]
        public string SERVICE_PROVIDER_ID { get; set; }
        /// <summary>
        /// 运段参与者名称
        /// </summary>>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string SERVICE_PROVIDER_NAME { get; set; }
        /// <summary>
        /// 运输方式GUID
        /// </summary>>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string TRANSPORT_MODE_GID { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 运力来源服务商承运公司SVAL98
        /// </summary>>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string CARRIER_BY { get; set; }
        /// <summary>
        /// 服务等级PSC135
        /// </summary>>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }
        /// <summary>
        /// TMS贸易条款PSC133
        /// </summary>>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Readonly, MaxLength = 20)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }
        /// <summary>
        /// 运单司机
        /// </summary>>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 备注
        /// </summary>>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Memo)]
        public string REMARK { get; set; }
        /// <summary>
        /// 账单来源类型，如采购单账单返回的账单列表
        /// </summary>>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string MERCY_TYPE { get; set; }
        /// <summary>
        /// 账单来源单据guid
        /// </summary>>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string MERCY_GID { get; set; }

        /// <summary>
        /// The third MERCY_ field, after MERCY_TYPE and MERCY_GID. Like the GID/ID pairs elsewhere
        /// in this class, both the GID and this ID are hidden strings with no group label in
        /// DTOEdit. No ConvertValue attribute is attached, so the stored string is carried through
        /// as it is, unlike INVOICE_TYPE or BILLING_TYPE, which name a converter interface and a
        /// key.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string MERCY_ID { get; set; }
        /// <summary>
        /// 外部相关业务域
        /// </summary>>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 状态SVAL128
        /// </summary>>
        [DataMember]
        [DTOEdit("状态流转图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(ITmsStatusBarConvert), StatusBarConvertType = "SHIPMENT_INVOICE")]
        public string STATUS { get; set; }
        /// <summary>
        /// 起点GUID
        /// </summary>>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 起点ID
        /// </summary>>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.Readonly, IsNewLine = true)]
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 起点地址
        /// </summary>>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.Readonly, MaxLength = 25)]
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// 起点地址代码
        /// </summary>>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string SRC_POST_CODE { get; set; }
        /// <summary>
        /// 起点联系人
        /// </summary>>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.Readonly, MaxLength = 15)]
        public string SRC_CONTACT_NAME { get; set; }
        /// <summary>
        /// 起点联系电话
        /// </summary>>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string SRC_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 起点县
        /// </summary>>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        /// 起点市
        /// </summary>>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 起点省
        /// </summary>>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 起点区域1
        /// </summary>>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string SRC_ZONE1 { get; set; }
        /// <summary>
        /// 起点区域2
        /// </summary>>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string SRC_ZONE2 { get; set; }
        /// <summary>
        /// 起点装卸楼层问
        /// </summary>>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public decimal SRC_FLOOR { get; set; }
        /// <summary>
        /// 起点期间
        /// </summary>>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string SRC_PERIOD { get; set; }
        /// <summary>
        /// 起点备注
        /// </summary>>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.Readonly, MaxLength = 25)]
        public string SRC_REMARK { get; set; }
        /// <summary>
        /// 终点GUID
        /// </summary>>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 终点ID
        /// </summary>>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.Readonly, IsNewLine = true)]
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 终点地址
        /// </summary>>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.Readonly, MaxLength = 25)]
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 终点地址代码
        /// </summary>>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string DEST_POST_CODE { get; set; }
        /// <summary>
        /// 终点联系人
        /// </summary>>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.Readonly, MaxLength = 15)]
        public string DEST_CONTACT_NAME { get; set; }
        /// <summary>
        /// 终点联系电话
        /// </summary>>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string DEST_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 终点县
        /// </summary>>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        /// 终点市
        /// </summary>>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 终点省
        /// </summary>>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 终点区域1
        /// </summary>>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string DEST_ZONE1 { get; set; }
        /// <summary>
        /// 终点区域2
        /// </summary>>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string DEST_ZONE2 { get; set; }
        /// <summary>
        /// 终点装卸楼层问
        /// </summary>>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public decimal DEST_FLOOR { get; set; }
        /// <summary>
        /// 终点期间
        /// </summary>>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string DEST_PERIOD { get; set; }
        /// <summary>
        /// 终点备注
        /// </summary>>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.Readonly, MaxLength = 25)]
        public string DEST_REMARK { get; set; }
        /// <summary>
        /// 备用字段1
        /// </summary>>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INVOICE_UDF1 { get; set; }
        /// <summary>
        /// 备用字段2
        /// </summary>>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INVOICE_UDF2 { get; set; }
        /// <summary>
        /// 备用字段3
        /// </summary>>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INVOICE_UDF3 { get; set; }
        /// <summary>
        /// 备用字段4
        /// </summary>>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INVOICE_UDF4 { get; set; }
        /// <summary>
        /// 备用字段5
        /// </summary>>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INVOICE_UDF5 { get; set; }
        /// <summary>
        /// 备用字段6
        /// </summary>>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INVOICE_UDF6 { get; set; }
        /// <summary>
        /// 备用字段7
        /// </summary>>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INVOICE_UDF7 { get; set; }
        /// <summary>
        /// 备用字段8
        /// </summary>>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INVOICE_UDF8 { get; set; }
        /// <summary>
        /// 备用字段9
        /// </summary>>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INVOICE_UDF9 { get; set; }
        /// <summary>
        /// 备用字段10
        /// </summary>>
        [DataMember]
        [DTOEdit("备用字段")]
        public string INVOICE_UDF10 { get; set; }
        /// <summary>
        /// 备用字段日期1
        /// </summary>>
        [DataMember]
        [DTOEdit("备用字段")]
        public DateTime? INVOICE_UDF_D1 { get; set; }
        /// <summary>
        /// 备用字段日期2
        /// </summary>>
        [DataMember]
        [DTOEdit("备用字段")]
        public DateTime? INVOICE_UDF_D2 { get; set; }
        /// <summary>
        /// 总毛重
        /// </summary>>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Readonly, RelatedProperty = "TOTAL_GROSS_WEIGHT_UOM")]
        public decimal TOTAL_GROSS_WEIGHT { get; set; }
        /// <summary>
        /// 总毛重单位
        /// </summary>>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Readonly)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string TOTAL_GROSS_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 总净重
        /// </summary>>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Readonly, RelatedProperty = "TOTAL_NET_WEIGHT_UOM")]
        public decimal TOTAL_NET_WEIGHT { get; set; }
        /// <summary>
        /// Unit of measure
        /// </summary>>
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Readonly)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string TOTAL_NET_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 总体积
        /// </summary>>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Readonly, RelatedProperty = "TOTAL_GROSS_VOLUME_UOM")]
        public decimal TOTAL_GROSS_VOLUME { get; set; }
        /// <summary>
        /// 总体积单位
        /// </summary>>
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Readonly)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string TOTAL_GROSS_VOLUME_UOM { get; set; }
        /// <summary>
        /// 总体积重
        /// </summary>>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Readonly, RelatedProperty = "TOTAL_VOLUME_WEIGHT_UOM")]

        public decimal TOTAL_VOLUME_WEIGHT { get; set; }
        /// <summary>
        /// Unit of measure
        /// </summary>>
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Readonly)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string TOTAL_VOLUME_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 总重体积
        /// </summary>>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Readonly, RelatedProperty = "TOTAL_WEIGHT_VOLUME_UOM")]
        public decimal TOTAL_WEIGHT_VOLUME { get; set; }
        /// <summary>
        /// Unit of measure
        /// </summary>>
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Readonly)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string TOTAL_WEIGHT_VOLUME_UOM { get; set; }
        /// <summary>
        /// 总件数
        /// </summary>>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public decimal TOTAL_QUANTITY { get; set; }
        /// <summary>
        /// 千米
        /// </summary>>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public decimal KILOMETERS { get; set; }
        /// <summary>
        /// 可计费重量
        /// </summary>>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Numeric, RelatedProperty = "CHARGEABLE_WEIGHT_UOM")]
        public decimal CHARGEABLE_WEIGHT { get; set; }
        /// <summary>
        /// 可计费重量单位
        /// </summary>>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.ReadonlyWithoutClean, ReadOnly = true)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string CHARGEABLE_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 可计费体积
        /// </summary>>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Numeric, RelatedProperty = "CHARGEABLE_VOLUME_UOM")]
        public decimal CHARGEABLE_VOLUME { get; set; }
        /// <summary>
        /// 可计费体积单位
        /// </summary>>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.ReadonlyWithoutClean, ReadOnly = true)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string CHARGEABLE_VOLUME_UOM { get; set; }
        /// <summary>
        /// 可计费体积重
        /// </summary>>
        [DataMember]
        [DTOEdit("包装信息", Decimals = "6", ReadOnly = true)]

        public decimal CHARGEABLE_VOLUME_WEIGHT { get; set; }
        /// <summary>
        /// 可计费重体积
        /// </summary>>
        [DataMember]
        [DTOEdit("包装信息", Decimals = "6", ReadOnly = true)]

        public decimal CHARGEABLE_WEIGHT_VOLUME { get; set; }
        /// <summary>
        /// 可计费件数
        /// </summary>>
        [DataMember]
        [DTOEdit("包装信息")]
        public decimal CHARGEABLE_QUANTITY { get; set; }
        /// <summary>
        /// 可计费里程
        /// </summary>>
        [DataMember]
        [DTOEdit("包装信息")]
        public decimal CHARGEABLE_KILOMETERS { get; set; }
        /// <summary>
        /// 运价GUID
        /// </summary>>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string RATE_OFFER_GID { get; set; }
        /// <summary>
        /// 运价表Id
        /// </summary>>
        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string RATE_OFFER_ID { get; set; }
        /// <summary>
        /// 运价历史GUID
        /// </summary>>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string RATE_RECORD_GID { get; set; }
        /// <summary>
        /// 运价历史Id
        /// </summary>>
        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public string RATE_RECORD_ID { get; set; }
        /// <summary>
        /// 合约价格
        /// </summary>>
        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public decimal CONTRACT_PRICE { get; set; }
        /// <summary>
        /// 计费基础
        /// </summary>>
        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.Readonly, Decimals = "6")]
        public decimal CALCULATE_BASE { get; set; }
        /// <summary>
        /// 基础运费
        /// </summary>>
        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public decimal BASE_CHARGE { get; set; }
        /// <summary>
        /// 其他费用
        /// </summary>>
        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public decimal OTHER_CHARGE { get; set; }
        /// <summary>
        /// 总运费（含税）
        /// </summary>>
        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public decimal TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 总运费（不含税）
        /// </summary>>
        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public decimal TOTAL_NET_CHARGE { get; set; }
        /// <summary>
        /// 总税额
        /// </summary>>
        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public decimal TOTAL_TAX_CHARGE { get; set; }
        /// <summary>
        /// 非系统费用
        /// </summary>>
        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public decimal NON_SYSTEM_CHARGE { get; set; }
        /// <summary>
        /// 币种PSC115
        /// </summary>>
        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.Readonly)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }
        /// <summary>
        /// 税种PSC123
        /// </summary>>
        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.Readonly)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TaxCategory")]
        public string TAX_CATEGORY { get; set; }
        /// <summary>
        /// 税率
        /// </summary>>
        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public decimal TAX_RATE { get; set; }
        /// <summary>
        /// 付款方式PSC103
        /// </summary>>
        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.Readonly)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PaymentTerms")]
        public string PAYMENT_TERMS { get; set; }
        /// <summary>
        /// 计费方式SVAL9
        /// </summary>>
        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.Readonly)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        public string BILLING_TYPE { get; set; }
        /// <summary>
        /// 系统计算含税总金额
        /// </summary>>
        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public decimal SYSTEM_TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 系统计算币种PSC115
        /// </summary>>
        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.Readonly)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string SYSTEM_CURRENCY_PSC { get; set; }
        /// <summary>
        /// 汇率
        /// </summary>>
        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.Readonly, Decimals = "8")]
        public decimal EXCHANGE_RATE { get; set; }
        /// <summary>
        /// 有效期
        /// </summary>>
        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public DateTime PERIOD_OF_VALIDITY { get; set; }
        /// <summary>
        /// 签账时间
        /// </summary>>
        [DataMember]
        [DTOEdit("费用信息", CType = DTOEditAttribute.ControlType.Readonly)]
        public DateTime SI_STATEMENT_DATE { get; set; }
        /// <summary>
        /// 调用OFS结算api传入参数
        /// </summary>>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string TRANSACTION_ID { get; set; }

        /// <summary>
        /// BusinessHandlingHelp中返回
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public bool IS_CREATE_TMP { get; set; }

        /// <summary>
        /// BusinessHandlingHelp中返回
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// A hidden decimal, marked DataMember but placed in no labelled group. As a non-nullable
        /// decimal it reads 0 when no value was set, so a consumer cannot tell a missing value from
        /// a real zero. WEIGHT_VAR below follows the same rule. Changing either to decimal? would
        /// change that default to null for every reader of this type.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal VOLUME_VAR { get; set; }
        /// <summary>
        /// The weight counterpart of VOLUME_VAR, with the same attributes and the same 0 default,
        /// mirroring the volume and weight pairs in the package totals above. After it comes
        /// CHARGE_BACK_HISTORY_GUID, the only member here that carries DTOQuery and no DTOEdit, so
        /// it sits outside the edit grouping applied to every other property.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal WEIGHT_VAR { get; set; }
        /// <summary>
        /// 账单历史GUID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string CHARGE_BACK_HISTORY_GUID { get; set; }
    }
}
