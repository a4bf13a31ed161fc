/*
 * Describes the header of an adjusted shipment invoice as a serializable object derived from
 * UdfDTO, for display and editing in a form. Every property carries DataMember and a
 * DTOEditAttribute that sets its form group, control type and flags such as ReadOnly, IsDisplay or
 * SortID; a few also carry Required or a ConvertValue naming a system-code converter interface and
 * code key. Most business references come as a GID and ID pair: the ID is shown, the GID is
 * hidden, and the two autocomplete ID fields point to their GID through nameof in
 * AutoComplateSndID. The constructor is the only code in the class, and it fixes the list of
 * sub-modules shown with the header.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.Configration.DTO.Query;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using static Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 调整账单--头表
    /// </summary>
    public class ShipmentInvoiceAdjustDTO : UdfDTO
    {
        /// <summary>
        /// Runs after the UdfDTO constructor, as C# requires, so anything the base type placed in
        /// ListSubModules is replaced here. Each new instance gets its own list, so changing one
        /// object's list leaves the others as they were. Serializers that skip constructors leave
        /// ListSubModules as the base type sets it, not with these five entries.
        /// </summary>
        public ShipmentInvoiceAdjustDTO()
        {
            // Five sub-modules, in display order, each with a Chinese label and an array of
            // element ids. The first three (surcharges and the two cost-share tabs) each name two
            // ids, a "qt-group…" id and a matching "qt-ul…" id. The attachment and comment entries
            // name one id each. The labels and ids are literal strings, so any change must match
            // the ids the page uses exactly.
            base.ListSubModules = new List<UdfDisplaySubModule>() {
                new UdfDisplaySubModule() {ModuleName = "附加费" ,ModuleIds = new string[]{ "qt-groupBannerLine", "qt-ulBannerLine" }},
                new UdfDisplaySubModule() {ModuleName = "成本分摊包装" ,ModuleIds = new string[]{ "qt-groupBannerCostShare", "qt-ulBannerCostShare" }},
                new UdfDisplaySubModule() {ModuleName = "成本分摊货物" ,ModuleIds = new string[]{ "qt-groupBannerCostShareItem", "qt-ulBannerCostShareItem" }},
                new UdfDisplaySubModule() {ModuleName = "附件" ,ModuleIds = new string[]{ "attachmentWidget" }},
                new UdfDisplaySubModule() {ModuleName = "评论" ,ModuleIds = new string[]{ "_PartialCommentaryAtt" }}

            };

        }

        /// <summary>
        /// 账单GID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = ControlType.Hidden)]
        public string INVOICE_GID { get; set; }

        /// <summary>
        /// 账单号。系统自动生成
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", SortID = 1, CType = ControlType.Lable_Number)]
        public string INVOICE_ID { get; set; }

        /// <summary>
        /// 账单类型，见【账单类型】
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = ControlType.Lable_Number)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "InvoiceTypeSC")]
        public string INVOICE_TYPE { get; set; }

        /// <summary>
        /// 合并类型，见【合并类型】
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = ControlType.Lable_Number)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "ConsolidationType")]
        public string CONSOLIDATION_TYPE { get; set; }

        /// <summary>
        /// 调整账单类型，见【调整类型】
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = ControlType.Lable_Number)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "MercyTypeSC")]
        public string MERCY_TYPE { get; set; }

        /// <summary>
        /// 调整账单GID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = ControlType.Hidden)]
        public string MERCY_GID { get; set; }

        /// <summary>
        /// 调整账单号。系统自动生成
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = ControlType.Lable_Number)]
        public string MERCY_ID { get; set; }

        /// <summary>
        /// 货物OR运单GID(统对接的上游业务GID)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = ControlType.Hidden)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 货物OR运单号(统对接的上游业务ID)
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = ControlType.Label, ReadOnly = true)]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 分段GID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = ControlType.hidden_btn_item)]
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// 分段号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = ControlType.Hidden)]
        public string ORDER_MOVEMENT_ID { get; set; }

        /// <summary>
        /// 委托号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = ControlType.hidden_btn_item)]
        public string C_ORDERNO { get; set; }

        /// <summary>
        /// 供应商GID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = ControlType.Hidden)]
        public string SERVICE_PROVIDER_GID { get; set; }

        /// <summary>
        /// 服务提供商（SP）
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础信息", CType = ControlType.AutoCompleteAdvancedSearch, AutoComplateAdvancedSearchAction = "GetStatementServiceProviderListByPage", AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetStatementServiceProviderList", AutoComplateSndID = nameof(SERVICE_PROVIDER_GID))]
        public string SERVICE_PROVIDER_ID { get; set; }

        /// <summary>
        /// 服务提供商(SP)-名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", ReadOnly = true)]
        public string SERVICE_PROVIDER_NAME { get; set; }

        /// <summary>
        /// 运输方式GID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = ControlType.Hidden)]
        public string TRANSPORT_MODE_GID { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = ControlType.AutoCompleteAdvancedSearch, AutoComplateAdvancedSearchAction = "GetTransportModeListByPage", AutoComplateAdvancedSearchType = typeof(TransportModeQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetTransportModeList", AutoComplateSndID = nameof(TRANSPORT_MODE_GID))]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 运输条款，见【业务通用_基础贸易术语】
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = ControlType.Hidden)]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// 服务等级，见【业务通用_服务等级】
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = ControlType.Hidden)]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// 装货地GID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = ControlType.Hidden)]
        public string SRC_LOCATION_GID { get; set; }


        /// <summary>
        /// 装货地
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = ControlType.Hidden)]
        public string SRC_LOCATION_ID { get; set; }


        /// <summary>
        /// 卸货地GID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = ControlType.Hidden)]
        public string DEST_LOCATION_GID { get; set; }


        /// <summary>
        /// 卸货地
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = ControlType.Hidden)]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 运费
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = ControlType.Hidden)]
        public decimal BASE_CHARGE { get; set; }

        /// <summary>
        /// 其他费用
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = ControlType.Hidden)]
        public decimal OTHER_CHARGE { get; set; }

        /// <summary>
        /// 总费用
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = ControlType.Lable_Number)]
        public decimal TOTAL_CHARGE { get; set; }

        /// <summary>
        /// 未税金额
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = ControlType.Lable_Number)]
        public decimal TOTAL_NET_CHARGE { get; set; }

        /// <summary>
        /// 税金
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = ControlType.Lable_Number)]
        public decimal TOTAL_TAX_CHARGE { get; set; }

        /// <summary>
        /// 合同价格
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = ControlType.Hidden)]
        public decimal CONTRACT_PRICE { get; set; }

        /// <summary>
        /// 账单币制，见【业务通用_币制】
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础信息", CType = ControlType.hidden_btn_item)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }

        /// <summary>
        /// 付款方式，见【付款方式】
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = ControlType.hidden_btn_item)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PaymentTerms")]
        public string PAYMENT_TERMS { get; set; }

        /// <summary>
        /// 税金分类，见【Statement_Priv_PSC_觃费种类】
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = ControlType.hidden_btn_item)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TaxCategory")]
        public string TAX_CATEGORY { get; set; }

        /// <summary>
        /// 税率
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public decimal TAX_RATE { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = ControlType.DateTime)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 账单时间
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础信息", CType = ControlType.DateTime)]
        public DateTime? SI_STATEMENT_DATE { get; set; }

        /// <summary>
        /// C3价格
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = ControlType.Lable_Number)]
        public decimal SYSTEM_TOTAL_CHARGE { get; set; }

        /// <summary>
        /// C3币制，见【业务通用_币制】
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = ControlType.Lable_Number)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string SYSTEM_CURRENCY_PSC { get; set; }

        /// <summary>
        /// 汇率
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = ControlType.Lable_Number, Decimals = "8")]
        public decimal EXCHANGE_RATE { get; set; }

        /// <summary>
        /// 有效期至
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = ControlType.Lable_Number)]
        public DateTime PERIOD_OF_VALIDITY { get; set; }

        /// <summary>
        /// 账单自定义界面文本1
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string INVOICE_UDF1 { get; set; }

        /// <summary>
        /// 账单自定义界面文本2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string INVOICE_UDF2 { get; set; }

        /// <summary>
        /// 账单自定义界面文本3
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string INVOICE_UDF3 { get; set; }

        /// <summary>
        /// 账单自定义界面文本4
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string INVOICE_UDF4 { get; set; }

        /// <summary>
        /// 账单自定义界面文本5
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string INVOICE_UDF5 { get; set; }

        /// <summary>
        /// 账单自定义界面文本6
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string INVOICE_UDF6 { get; set; }

        /// <summary>
        /// 账单自定义界面文本7
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string INVOICE_UDF7 { get; set; }

        /// <summary>
        /// 账单自定义界面文本8
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string INVOICE_UDF8 { get; set; }

        /// <summary>
        /// 账单自定义界面文本9
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string INVOICE_UDF9 { get; set; }

        /// <summary>
        /// 账单自定义界面文本10
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string INVOICE_UDF10 { get; set; }

        /// <summary>
        /// 账单自定义界面文本11
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string INVOICE_UDF11 { get; set; }

        /// <summary>
        /// 账单自定义界面文本12
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string INVOICE_UDF12 { get; set; }

        /// <summary>
        /// 账单自定义界面文本13
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string INVOICE_UDF13 { get; set; }

        /// <summary>
        /// 账单自定义界面文本14
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string INVOICE_UDF14 { get; set; }

        /// <summary>
        /// 账单自定义界面文本15
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string INVOICE_UDF15 { get; set; }

        /// <summary>
        /// 账单自定义界面文本16
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string INVOICE_UDF16 { get; set; }

        /// <summary>
        /// 账单自定义界面文本17
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string INVOICE_UDF17 { get; set; }

        /// <summary>
        /// 账单自定义界面文本18
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string INVOICE_UDF18 { get; set; }

        /// <summary>
        /// 账单自定义界面文本19
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string INVOICE_UDF19 { get; set; }

        /// <summary>
        /// 账单自定义界面文本20
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string INVOICE_UDF20 { get; set; }

        /// <summary>
        /// 账单自定义界面文本21
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string INVOICE_UDF21 { get; set; }

        /// <summary>
        /// 账单自定义界面文本22
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string INVOICE_UDF22 { get; set; }

        /// <summary>
        /// 账单自定义界面文本23
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string INVOICE_UDF23 { get; set; }

        /// <summary>
        /// 账单自定义界面文本24
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string INVOICE_UDF24 { get; set; }

        /// <summary>
        /// 账单自定义界面文本25
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string INVOICE_UDF25 { get; set; }

        /// <summary>
        /// 账单自定义界面文本26
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string INVOICE_UDF26 { get; set; }

        /// <summary>
        /// 账单自定义界面文本27
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string INVOICE_UDF27 { get; set; }

        /// <summary>
        /// 账单自定义界面文本28
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string INVOICE_UDF28 { get; set; }

        /// <summary>
        /// 账单自定义界面文本29
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string INVOICE_UDF29 { get; set; }

        /// <summary>
        /// 账单自定义界面文本30
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string INVOICE_UDF30 { get; set; }

        /// <summary>
        /// 账单自定义界面日期1
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public DateTime? INVOICE_UDF_D1 { get; set; }

        /// <summary>
        /// 账单自定义界面日期2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public DateTime? INVOICE_UDF_D2 { get; set; }


        #region   暂未启用

        /// <summary>
        /// 账单自定义字段1
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S1 { get; set; }

        /// <summary>
        /// 账单自定义字段2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S2 { get; set; }

        /// <summary>
        /// 账单自定义字段3
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S3 { get; set; }

        /// <summary>
        /// 账单自定义字段4
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S4 { get; set; }

        /// <summary>
        /// 账单自定义字段5
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S5 { get; set; }

        /// <summary>
        /// 账单自定义字段6
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S6 { get; set; }

        /// <summary>
        /// 账单自定义字段7
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S7 { get; set; }

        /// <summary>
        /// 账单自定义字段8
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S8 { get; set; }

        /// <summary>
        /// 账单自定义字段9
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S9 { get; set; }

        /// <summary>
        /// 账单自定义字段10
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S10 { get; set; }

        /// <summary>
        /// 账单自定义字段11
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S11 { get; set; }

        /// <summary>
        /// 账单自定义字段12
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S12 { get; set; }

        /// <summary>
        /// 账单自定义字段13
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S13 { get; set; }

        /// <summary>
        /// 账单自定义字段14
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S14 { get; set; }

        /// <summary>
        /// 账单自定义字段15
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S15 { get; set; }

        /// <summary>
        /// 账单自定义字段16
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S16 { get; set; }

        /// <summary>
        /// 账单自定义字段17
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S17 { get; set; }

        /// <summary>
        /// 账单自定义字段18
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S18 { get; set; }

        /// <summary>
        /// 账单自定义字段19
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S19 { get; set; }

        /// <summary>
        /// 账单自定义字段20
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S20 { get; set; }

        /// <summary>
        /// 账单自定义字段21
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S21 { get; set; }

        /// <summary>
        /// 账单自定义字段22
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S22 { get; set; }

        /// <summary>
        /// 账单自定义字段23
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S23 { get; set; }

        /// <summary>
        /// 账单自定义字段24
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S24 { get; set; }

        /// <summary>
        /// 账单自定义字段25
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S25 { get; set; }

        /// <summary>
        /// 账单自定义字段26
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S26 { get; set; }

        /// <summary>
        /// 账单自定义字段27
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S27 { get; set; }

        /// <summary>
        /// 账单自定义字段28
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S28 { get; set; }

        /// <summary>
        /// 账单自定义字段29
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S29 { get; set; }

        /// <summary>
        /// 账单自定义字段30
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S30 { get; set; }

        /// <summary>
        /// 账单自定义字段31
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S31 { get; set; }

        /// <summary>
        /// 账单自定义字段32
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S32 { get; set; }

        /// <summary>
        /// 账单自定义字段33
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S33 { get; set; }

        /// <summary>
        /// 账单自定义字段34
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S34 { get; set; }

        /// <summary>
        /// 账单自定义字段35
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S35 { get; set; }

        /// <summary>
        /// 账单自定义字段36
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S36 { get; set; }

        /// <summary>
        /// 账单自定义字段37
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S37 { get; set; }

        /// <summary>
        /// 账单自定义字段38
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S38 { get; set; }

        /// <summary>
        /// 账单自定义字段39
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S39 { get; set; }

        /// <summary>
        /// 账单自定义字段40
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S40 { get; set; }

        /// <summary>
        /// 账单自定义字段41
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S41 { get; set; }

        /// <summary>
        /// 账单自定义字段42
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S42 { get; set; }

        /// <summary>
        /// 账单自定义字段43
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S43 { get; set; }

        /// <summary>
        /// 账单自定义字段44
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S44 { get; set; }

        /// <summary>
        /// 账单自定义字段45
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S45 { get; set; }

        /// <summary>
        /// 账单自定义字段46
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S46 { get; set; }

        /// <summary>
        /// 账单自定义字段47
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S47 { get; set; }

        /// <summary>
        /// 账单自定义字段48
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S48 { get; set; }

        /// <summary>
        /// 账单自定义字段49
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S49 { get; set; }

        /// <summary>
        /// 账单自定义字段50
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S50 { get; set; }

        /// <summary>
        /// 账单自定义字段51
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S51 { get; set; }

        /// <summary>
        /// 账单自定义字段52
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S52 { get; set; }

        /// <summary>
        /// 账单自定义字段53
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S53 { get; set; }

        /// <summary>
        /// 账单自定义字段54
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S54 { get; set; }

        /// <summary>
        /// 账单自定义字段55
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S55 { get; set; }

        /// <summary>
        /// 账单自定义字段56
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S56 { get; set; }

        /// <summary>
        /// 账单自定义字段57
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S57 { get; set; }

        /// <summary>
        /// 账单自定义字段58
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S58 { get; set; }

        /// <summary>
        /// 账单自定义字段59
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S59 { get; set; }

        /// <summary>
        /// 账单自定义字段60
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public string INVOICE_CUSTOM_S60 { get; set; }

        /// <summary>
        /// 账单自定义日期61
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public DateTime? INVOICE_CUSTOM_D61 { get; set; }

        /// <summary>
        /// 账单自定义日期62
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public DateTime? INVOICE_CUSTOM_D62 { get; set; }

        /// <summary>
        /// 账单自定义日期63
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public DateTime? INVOICE_CUSTOM_D63 { get; set; }

        /// <summary>
        /// 账单自定义日期64
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public DateTime? INVOICE_CUSTOM_D64 { get; set; }

        /// <summary>
        /// 账单自定义日期65
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public DateTime? INVOICE_CUSTOM_D65 { get; set; }

        /// <summary>
        /// 账单自定义日期66
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public DateTime? INVOICE_CUSTOM_D66 { get; set; }

        /// <summary>
        /// 账单自定义日期67
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public DateTime? INVOICE_CUSTOM_D67 { get; set; }

        /// <summary>
        /// 账单自定义日期68
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public DateTime? INVOICE_CUSTOM_D68 { get; set; }

        /// <summary>
        /// 账单自定义日期69
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public DateTime? INVOICE_CUSTOM_D69 { get; set; }

        /// <summary>
        /// 账单自定义日期70
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public DateTime? INVOICE_CUSTOM_D70 { get; set; }

        /// <summary>
        /// 账单自定义日期71
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public DateTime? INVOICE_CUSTOM_D71 { get; set; }

        /// <summary>
        /// 账单自定义日期72
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public DateTime? INVOICE_CUSTOM_D72 { get; set; }

        /// <summary>
        /// 账单自定义日期73
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public DateTime? INVOICE_CUSTOM_D73 { get; set; }

        /// <summary>
        /// 账单自定义日期74
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public DateTime? INVOICE_CUSTOM_D74 { get; set; }

        /// <summary>
        /// 账单自定义日期75
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public DateTime? INVOICE_CUSTOM_D75 { get; set; }

        /// <summary>
        /// 账单自定义日期76
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public DateTime? INVOICE_CUSTOM_D76 { get; set; }

        /// <summary>
        /// 账单自定义日期77
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public DateTime? INVOICE_CUSTOM_D77 { get; set; }

        /// <summary>
        /// 账单自定义日期78
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public DateTime? INVOICE_CUSTOM_D78 { get; set; }

        /// <summary>
        /// 账单自定义日期79
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public DateTime? INVOICE_CUSTOM_D79 { get; set; }

        /// <summary>
        /// 账单自定义日期80
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public DateTime? INVOICE_CUSTOM_D80 { get; set; }

        /// <summary>
        /// 账单自定义数字81
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public decimal? INVOICE_CUSTOM_N81 { get; set; }

        /// <summary>
        /// 账单自定义数字82
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public decimal? INVOICE_CUSTOM_N82 { get; set; }

        /// <summary>
        /// 账单自定义数字83
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public decimal? INVOICE_CUSTOM_N83 { get; set; }

        /// <summary>
        /// 账单自定义数字84
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public decimal? INVOICE_CUSTOM_N84 { get; set; }

        /// <summary>
        /// 账单自定义数字85
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public decimal? INVOICE_CUSTOM_N85 { get; set; }

        /// <summary>
        /// 账单自定义数字86
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public decimal? INVOICE_CUSTOM_N86 { get; set; }

        /// <summary>
        /// 账单自定义数字87
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public decimal? INVOICE_CUSTOM_N87 { get; set; }

        /// <summary>
        /// 账单自定义数字88
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public decimal? INVOICE_CUSTOM_N88 { get; set; }

        /// <summary>
        /// 账单自定义数字89
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public decimal? INVOICE_CUSTOM_N89 { get; set; }

        /// <summary>
        /// 账单自定义数字90
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public decimal? INVOICE_CUSTOM_N90 { get; set; }

        /// <summary>
        /// 账单自定义数字91
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public decimal? INVOICE_CUSTOM_N91 { get; set; }

        /// <summary>
        /// 账单自定义数字92
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public decimal? INVOICE_CUSTOM_N92 { get; set; }

        /// <summary>
        /// 账单自定义数字93
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public decimal? INVOICE_CUSTOM_N93 { get; set; }

        /// <summary>
        /// 账单自定义数字94
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public decimal? INVOICE_CUSTOM_N94 { get; set; }

        /// <summary>
        /// 账单自定义数字95
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public decimal? INVOICE_CUSTOM_N95 { get; set; }

        /// <summary>
        /// 账单自定义数字96
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public decimal? INVOICE_CUSTOM_N96 { get; set; }

        /// <summary>
        /// 账单自定义数字97
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public decimal? INVOICE_CUSTOM_N97 { get; set; }

        /// <summary>
        /// 账单自定义数字98
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public decimal? INVOICE_CUSTOM_N98 { get; set; }

        /// <summary>
        /// 账单自定义数字99
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public decimal? INVOICE_CUSTOM_N99 { get; set; }

        /// <summary>
        /// 账单自定义数字100
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", IsDisplay = false)]
        public decimal? INVOICE_CUSTOM_N100 { get; set; }
        #endregion

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = ControlType.TextArea)]
        public string REMARK { get; set; }

        /// <summary>
        /// 域名
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = ControlType.Hidden)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 账单状态，见【账单状态】
        /// </summary>
        [DataMember]
        [DTOEditAttribute("状态流转图", CType = ControlType.StatusBar, StatusBarConvertClass = typeof(ITmsStatusBarConvert), StatusBarConvertType = "SHIPMENT_INVOICE")]
        public string STATUS { get; set; }



    }
}
