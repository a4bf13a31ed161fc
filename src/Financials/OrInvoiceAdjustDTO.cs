/*
 * Holds one OR invoice record for an adjustment form as data plus serialization and UI metadata,
 * with no logic of its own. The constructor fills the inherited ListSubModules with three display
 * sub-modules. Every property is an auto-property tagged DataMember and DTOEdit, which gives it a
 * group name and a control type. All properties with an empty group name use HiddenField, and the
 * rest sit under 基础信息 or, for STATUS, a status-bar group. Code fields add ConvertValue tags naming
 * a converter and a code set, and only BU_ID and CURRENCY_PSC carry Required.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
	/// <summary>
	/// Derives from UdfDTO, which supplies ListSubModules. The properties below add only attribute
	/// metadata, so no total, conversion or status rule is applied inside this class.
	/// </summary>
	public class OrInvoiceAdjustDTO : UdfDTO
	{
		#region 构造函数

		/// <summary>
		/// Runs after the UdfDTO constructor, so this assignment comes last. Each instance gets its
		/// own new list, so changing one object's sub-modules does not touch another's.
		/// </summary>
		public OrInvoiceAdjustDTO()
		{
			ListSubModules = new List<UdfDisplaySubModule>()
			{
				new UdfDisplaySubModule()
				{
					// Each entry pairs a display name (surcharges here, then attachments and
					// comments) with the element ids it covers. The surcharge entry lists two ids,
					// and the other entries list one each.
					ModuleName = "附加费",
					ModuleIds = new[]
					{
						"qt-groupBannerLine",
						"qt-ulBannerLine"
					}
				},
				new UdfDisplaySubModule()
				{
					ModuleName = "附件",
					ModuleIds = new[]
					{
						"attachmentWidget"
					}
				},
				new UdfDisplaySubModule()
				{
					ModuleName = "评论",
					ModuleIds = new[]
					{
						"_PartialCommentaryAtt"
					}
				}
			};
		}
		#endregion

		/// <summary>
		/// In each *_GID / *_ID pair in this class, the GID half is hidden and the ID half is
		/// shown. The exceptions are the source and destination location pairs, where both halves
		/// are hidden.
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
		public string OR_INVOICE_GID { get; set; }

		[DataMember]
		[DTOEdit("基础信息", SortID = 1, CType = DTOEditAttribute.ControlType.TextBox)]
		public string OR_INVOICE_ID { get; set; }

		/// <summary>
		/// OR_INVOICE_TYPE and MERCY_TYPE name IPublicSysCodeConvert. PAY_METHOD, the currency
		/// fields and TAX_CATEGORY name ITMSPrivateSysCodeConvert, each with its own code-set key.
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
		[ConvertValue(typeof(IPublicSysCodeConvert), "OrInvoiceType")]
		public string OR_INVOICE_TYPE { get; set; }

		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)] 
		[ConvertValue(typeof(IPublicSysCodeConvert), "MercyTypeSC")]
		public string MERCY_TYPE { get; set; }

		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
		public string MERCY_GID { get; set; }

		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
		public string MERCY_ID { get; set; }

		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
		public string ORDER_GID { get; set; }

		/// <summary>
		/// Marked read-only twice, by the TextBoxReadonly control type and by ReadOnly = true.
		/// CUSTOMER_NAME and BU_NAME set only the flag and leave the control type at DTOEdit's
		/// default.
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBoxReadonly, ReadOnly = true)]
		public string ORDER_ID { get; set; }

		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
		public string CUSTOMER_GID { get; set; }

		/// <summary>
		/// AutoComplateSourceUrl and AutoComplateAdvancedSearchAction name the GetCustomerList and
		/// GetCustomerListByPage actions, with CustomerQueryDTO as the advanced-search type.
		/// AutoComplateSndID names this class's CUSTOMER_GID property, the hidden key that goes
		/// with the typed code.
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete,
			AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetCustomerList",
			AutoComplateAdvancedSearchAction = "GetCustomerListByPage",
			AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO), AutoComplateSndID = "CUSTOMER_GID")]
		public string CUSTOMER_ID { get; set; }

		[DataMember]
		[DTOEdit("基础信息", ReadOnly = true)]
		public string CUSTOMER_NAME { get; set; }

		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
		public string BU_GID { get; set; }

		/// <summary>
		/// Set up like CUSTOMER_ID, but against the BU list actions and still with
		/// CustomerQueryDTO. Required fails DataAnnotations validation for null, empty or
		/// whitespace-only text, so a record with only BU_GID filled does not pass it.
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete,
			AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetCustomerBUList",
			AutoComplateAdvancedSearchAction = "GetCustomerBUListByPage",
			AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO), AutoComplateSndID = "BU_GID")]
		[Required]
		public string BU_ID { get; set; }

		[DataMember]
		[DTOEdit("基础信息", ReadOnly = true)]
		public string BU_NAME { get; set; }

		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
		public string TRANSPORT_MODE_GID { get; set; }

		/// <summary>
		/// Same autocomplete pattern, tied to TRANSPORT_MODE_GID, but not Required.
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete,
			AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true,
			AutoComplateSourceUrl = "GetTransportModeList",
			AutoComplateAdvancedSearchAction = "GetTransportModeListByPage",
			AutoComplateAdvancedSearchType = typeof(TransportModeQueryDTO),
			AutoComplateSndID = "TRANSPORT_MODE_GID")]
		public string TRANSPORT_MODE_ID { get; set; }

		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
		public string INCO_TERM_PSC { get; set; }

		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
		public string SERVICE_LEVEL_PSC { get; set; }

		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
		[ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
		public string PAY_METHOD { get; set; }

		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
		public string SRC_LOCATION_GID { get; set; }

		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
		public string SRC_LOCATION_ID { get; set; }

		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
		public string DEST_LOCATION_GID { get; set; }

		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
		public string DEST_LOCATION_ID { get; set; }

		/// <summary>
		/// Amounts are non-nullable decimals, so an unset value reads as 0 and cannot be told apart
		/// from a real zero.
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
		public decimal BASE_CHARGE { get; set; }

		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
		public decimal OTHER_CHARGE { get; set; }

		/// <summary>
		/// No amount here is derived from another. TOTAL_CHARGE, TOTAL_NET_CHARGE and
		/// TOTAL_TAX_CHARGE are each set on their own, and a mismatch between them is not caught in
		/// this class.
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
		public decimal TOTAL_CHARGE { get; set; }

		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
		public decimal TOTAL_NET_CHARGE { get; set; }

		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
		public decimal TOTAL_TAX_CHARGE { get; set; }

		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
		public decimal CONTRACT_PRICE { get; set; }

		/// <summary>
		/// SYSTEM_CURRENCY_PSC below uses the same CurrencyPSC code set, but as a TextBox and
		/// without Required.
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
		[ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
		[Required]
		public string CURRENCY_PSC { get; set; }

		/// <summary>
		/// CREATED_DATE is nullable and stays null when unset. PERIOD_OF_VALIDITY below is a plain
		/// DateTime and reads as DateTime.MinValue when never assigned.
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DateTime)]
		public DateTime? CREATED_DATE { get; set; }

		/// <summary>
		/// SYSTEM_TOTAL_CHARGE goes with SYSTEM_CURRENCY_PSC. Nothing in this class converts
		/// TOTAL_CHARGE through EXCHANGE_RATE, so both totals are stored as given.
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
		public decimal SYSTEM_TOTAL_CHARGE { get; set; }

		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
		[ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
		public string SYSTEM_CURRENCY_PSC { get; set; }

		/// <summary>
		/// 税种
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
		[ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TaxCategory")]
		public string TAX_CATEGORY { get; set; }

		/// <summary>
		/// 税率
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public decimal TAX_RATE { get; set; }

		/// <summary>
		/// 对几位小数
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox, Decimals = "8")]
		public decimal EXCHANGE_RATE { get; set; }

		/// <summary>
		/// 帐单月份
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
		public DateTime PERIOD_OF_VALIDITY { get; set; }

		/// <summary>
		/// UDF1
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string OR_INVOICE_UDF1 { get; set; }

		/// <summary>
		/// UDF2
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string OR_INVOICE_UDF2 { get; set; }

		/// <summary>
		/// UDF3
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string OR_INVOICE_UDF3 { get; set; }

		/// <summary>
		/// UDF4
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string OR_INVOICE_UDF4 { get; set; }

		/// <summary>
		/// UDF5
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string OR_INVOICE_UDF5 { get; set; }

		/// <summary>
		/// UDF6
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string OR_INVOICE_UDF6 { get; set; }

		/// <summary>
		/// UDF7
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string OR_INVOICE_UDF7 { get; set; }

		/// <summary>
		/// UDF8
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string OR_INVOICE_UDF8 { get; set; }

		/// <summary>
		/// UDF9
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string OR_INVOICE_UDF9 { get; set; }

		/// <summary>
		/// UDF10
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string OR_INVOICE_UDF10 { get; set; }

		/// <summary>
		/// 备注 
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultilineText)]
		public string REMARK { get; set; }

		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
		public string DOMAIN_NAME { get; set; }

		/// <summary>
		/// StatusBarConvertClass and StatusBarConvertType name ITmsStatusBarConvert and the
		/// OR_INVOICE key. STATUS in OrInvoiceCashAdjustDTO names the same pair.
		/// </summary>
		[DataMember]
		[DTOEdit("状态流转图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(ITmsStatusBarConvert), StatusBarConvertType = "OR_INVOICE")]
		public string STATUS { get; set; }
	}
}
