/*
 * Carries one book-space record (shipment, order, party, routing, warehouse and status fields) as
 * a serializable data contract, adding its own fields to those of the UdfDTO base. The class has
 * no methods or logic, only auto-properties. Their attributes tell an edit form how to lay each
 * field out: group label, control type, row breaks, length caps, aliases and default values.
 * Several visible fields are linked to hidden ones by string-valued attribute settings such as
 * AutoComplateSndID and the ...ByID settings of the address control. Code-valued fields are linked
 * to converter interfaces by string keys through ConvertValue.
 */
using System;
using Quantum.FrameWorkCore.WebUI;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;



namespace FENLARIA.TMS7.DTO.Shipment
{

    /// <summary>
    /// With DataContract on the class, DataContractSerializer writes only the members marked
    /// DataMember. WareAddressBar has no DataMember, so that serializer leaves it out. Every
    /// DataMember here uses its property name as the wire name, so renaming a property changes the
    /// contract.
    /// </summary>
    [Serializable]
    [DataContract]
    public class BookSpaceEditDTO :UdfDTO 
    {
        /// <summary>
        /// Identifier fields tagged as hidden controls travel with the record but are not laid out
        /// as visible inputs. BOOKSPACE_GID and BOOKSPACE_ID are both kept, and so are the GID and
        /// ID pairs for shipment, order and movement below.
        /// </summary>
        [DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string BOOKSPACE_GID
		{
			get;
			set;
		}
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string BOOKSPACE_ID
		{
			get;
			set;
		}

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string SHIPMENT_GID
        {
          get;
          set;
        }

		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
		public string ORDER_GID
		{
			get;
			set;
		}
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
		public string ORDER_MOVEMENT_GID
		{
			get;
			set;
		}
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string ORDER_MOVEMENT_ID
        {
            get;
            set;
        }
        /// <summary>
        /// SHIPMENT_ID is the only property in the class that sets SortID, with the value 1. It is
        /// also the first visible label in its group.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, CType = DTOEditAttribute.ControlType.LabelControl)]
        public string SHIPMENT_ID
        {
            get;
            set;
        }

        [DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string ORDER_ID
		{
			get;
			set;
		}
		/// <summary>
		/// C_ORDER_NO
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.LabelControl)]
        public string C_ORDER_NO
		{
			get;
			set;
		}
		/// <summary>
		/// ACTUAL_SP_ID and ACTUAL_SP_NAME are visible labels. Their ACTUAL_SP_GID partner right
		/// below them is hidden.
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.LabelControl)]
        public string ACTUAL_SP_ID
		{
			get;
			set;
		}
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string ACTUAL_SP_GID
		{
			get;
			set;
		}
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.LabelControl)]
        public string ACTUAL_SP_NAME
		{
			get;
			set;
		}
		/// <summary>
		/// CARRIER_BY is the fifth visible field of the group and sets IsNewLine. The same pattern
		/// appears in other groups, where IsNewLine falls on a field after three or four others.
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.LabelControl, IsNewLine = true)]
        public string CARRIER_BY
		{
			get;
			set;
		}
		/// <summary>
		/// ACTUAL_TM_ID is hidden and has no visible partner field in this class.
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string ACTUAL_TM_ID
		{
			get;
			set;
		}
		/// <summary>
		/// The converter key "IncoTermPSC" is not the property name, and neither is "ServiceLevel"
		/// on the next field. Renaming either property leaves its key unchanged, and changing a key
		/// without matching the converter breaks the lookup.
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.LabelControl)]
		[ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC
		{
			get;
			set;
		}
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.LabelControl)]
		[ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC
		{
			get;
			set;
		}
		/// <summary>
		/// All six customer fields are hidden, while the sender and receiver fields in the next
		/// group are visible.
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string CUSTOMER_GID
		{
			get;
			set;
		}

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string CUSTOMER_ID
		{
			get;
			set;
		}
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string CUSTOMER_NAME
		{
			get;
			set;
		}
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string CUSTOMER_CONTENT_NAME
        {
            get;
            set;
        }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string CUSTOMER_CONTENT_PHONE
        {
            get;
            set;
        }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string CUSTOMER_ADDRESS
        {
            get;
            set;
        }
        /// <summary>
        /// These fields give only a group label and no CType, so they use whatever control type the
        /// DTOEdit attribute defaults to.
        /// </summary>
        [DataMember]
        [DTOEdit("发方与收方")]
        public string SENDER_CONTENT_NAME
		{
			get;
			set;
		}
		[DataMember]
		[DTOEdit("发方与收方")]
        public string SENDER_CONTENT_PHONE
		{
			get;
			set;
		}
		[DataMember]
		[DTOEdit("发方与收方")]
        public string SENDER_ADDRESS
		{
			get;
			set;
		}
		[DataMember]
		[DTOEdit("发方与收方", IsNewLine = true)]
        public string RECEIVER_CONTENT_NAME
		{
			get;
			set;
		}
		[DataMember]
		[DTOEdit("发方与收方")]
        public string RECEIVER_CONTENT_PHONE
		{
			get;
			set;
		}
		[DataMember]
		[DTOEdit("发方与收方")]
        public string RECEIVER_ADDRESS
		{
			get;
			set;
		}
		/// <summary>
		/// REMARK uses a rich-text control and sets no MaxLength. The separate BS_REMARK field
		/// further down is a multi-line box capped at 200 characters.
		/// </summary>
		[DataMember]
		[DTOEdit("发方与收方", CType = DTOEditAttribute.ControlType.RichTextControl)]
        public string REMARK
		{
			get;
			set;
		}
		

		
		/// <summary>
		/// DOMAIN_NAME is hidden, while DISPLAY_DOMAIN_NAME further down has DataMember but no
		/// DTOEdit attribute at all.
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string DOMAIN_NAME
		{
			get;
			set;
		}
		
//==============================备用字段-开始========================================
		
		[DataMember]
		[DTOEdit("备用字段")]
        public string BS_UDF1
		{
			get;
			set;
		}
		/// <summary>
		/// The ten BS_UDF fields all share one group and set no control type, MaxLength or
		/// converter. IsNewLine falls on BS_UDF5 and BS_UDF9, giving rows of four, four and two.
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
        public string BS_UDF2
		{
			get;
			set;
		}
		[DataMember]
		[DTOEdit("备用字段")]
        public string BS_UDF3
		{
			get;
			set;
		}
		[DataMember]
		[DTOEdit("备用字段")]
        public string BS_UDF4
		{
			get;
			set;
		}
		[DataMember]
		[DTOEdit("备用字段", IsNewLine = true)]
        public string BS_UDF5
		{
			get;
			set;
		}
		[DataMember]
		[DTOEdit("备用字段")]
        public string BS_UDF6
		{
			get;
			set;
		}
		[DataMember]
		[DTOEdit("备用字段")]
        public string BS_UDF7
		{
			get;
			set;
		}
		[DataMember]
		[DTOEdit("备用字段")]
		public string BS_UDF8
		{
			get;
			set;
		}
		[DataMember]
		[DTOEdit("备用字段", IsNewLine = true)]
        public string BS_UDF9
		{
			get;
			set;
		}
        [DataMember]
        [DTOEdit("备用字段")]
        public string BS_UDF10
        {
            get;
            set;
        }
//==============================备用字段-结束========================================		
		
		[DataMember]
		[DTOEdit("状态流转图", CType = DTOEditAttribute.ControlType.StatusBarControl,
            StatusBarConvertClass = typeof(ITmsStatusBarConvert),
            StatusBarConvertType = "BOOK_SPACE")]
		[ConvertValue(typeof(ITmsStatusValueConvert), "BOOK_SPACE")]
		public   string STATUS
		{
			   // STATUS uses the same "BOOK_SPACE" key twice: once as StatusBarConvertType for
			   // ITmsStatusBarConvert and once for ITmsStatusValueConvert. The two keys must stay
			   // matched, since both describe the same status field.
			   get;
			   set;
		}
        /// <summary>
        /// SHIPMENT_STATUS is a non-nullable Int32, so a new instance holds 0 until it is set. The
        /// string STATUS above starts as null instead.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public Int32 SHIPMENT_STATUS
        {
            get;
            set;
        }

        /// <summary>
        /// With no DTOEdit attribute, DISPLAY_DOMAIN_NAME carries no form metadata and is only part
        /// of the data contract.
        /// </summary>
        [DataMember]
		public string DISPLAY_DOMAIN_NAME
		{
			get;
			set;
		}

        //=======================订舱信息=========================start

        [DataMember]
        [DTOEdit("订舱信息")]
        public string BOOKSPACE_LINE_ID
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("订舱信息")]
        public string BILL_NUMBER
        {
            get;
            set;
        }

        /// <summary>
        /// SHIPPING_COMPANY is a select control and converts through IPrivateSysCodeConvert. The
        /// other code fields use ITMSPrivateSysCodeConvert, so this key lives in a different
        /// converter.
        /// </summary>
        [DataMember]
        [DTOEdit("订舱信息", CType = DTOEditAttribute.ControlType.SelectControl)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "ShippingCompany")]
        public string SHIPPING_COMPANY
        {
            get;
            set;
        }
        [DataMember]
        [DTOEdit("订舱信息")]
        public string SHIP_NAME
        {
            get;
            set;
        }
        [DataMember]
        [DTOEdit("订舱信息", IsNewLine = true)]
        public string FLIGHT_NUMBER
        {
            get;
            set;
        }
        /// <summary>
        /// SRC_LOCATION_GID is the hidden partner that SRC_LOCATION_ID names through
        /// AutoComplateSndID. Renaming it breaks that link without any compile error.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string SRC_LOCATION_GID
        {
            get;
            set;
        }

        /// <summary>
        /// The origin and destination autocomplete fields share the same source URL,
        /// advanced-search action and LocationQueryDTO search type. The warehouse location field
        /// uses different action and URL strings.
        /// </summary>
        [DataMember]
		[DTOEdit("订舱信息", CType = DTOEditAttribute.ControlType.AutoComplate,
             AutoComplateAdvancedSearchAction = "GetBookSpaceLocationListByPage",
             AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
             AutoComplateSourceUrl = "GetBookSpaceLocationList",
             AutoComplateIsAdvancedSearch = true,
             AutoComplateIsMatch = true, Alias = "始发港代码",
             AutoComplateSndID = "SRC_LOCATION_GID")]        
        public string  SRC_LOCATION_ID
        {
            get;
            set;
        }

        /// <summary>
        /// SRC_LOCATION_ADDRESS is hidden and is not named by any attribute in this class.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string SRC_LOCATION_ADDRESS
        {
            get;
            set;
        }

        /// <summary>
        /// A read-only display field on the form.
        /// </summary>
        [DataMember]
        [DTOEdit("订舱信息", CType = DTOEditAttribute.ControlType.TextControl, ReadOnly = true, Alias = "始发港名称")]
        public string SRC_LOCATION_NAME
        {
            get;
            set;
        }

        
        /// <summary>
        /// DEST_LOCATION_GID is hidden and is named by DEST_LOCATION_ID through AutoComplateSndID.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string DEST_LOCATION_GID
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string DEST_LOCATION_ADDRESS
        {
            get;
            set;
        }
        /// <summary>
        /// Sent with the contract, as is its hidden partner DEST_LOCATION_GID.
        /// </summary>
        [DataMember]
        [DTOEdit("订舱信息", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetBookSpaceLocationListByPage",
            AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
            AutoComplateSourceUrl = "GetBookSpaceLocationList",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true, Alias = "目的港代码",
            AutoComplateSndID = "DEST_LOCATION_GID")]
        public string DEST_LOCATION_ID
        {
            get;
            set;
        }

        /// <summary>
        /// Like SRC_LOCATION_NAME, this name is a read-only text control. It also sets IsNewLine,
        /// so the plan dates that follow start a new row.
        /// </summary>
        [DataMember]
        [DTOEdit("订舱信息", CType = DTOEditAttribute.ControlType.TextControl, ReadOnly = true, Alias = "目的港名称", IsNewLine = true)]
        public string DEST_LOCATION_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// PLAN_Departure_DATE keeps its mixed-case name on the wire because the DataMember sets no
        /// Name. Like the other dates in this group it is a nullable DateTime, so an unset date is
        /// null rather than DateTime.MinValue.
        /// </summary>
        [DataMember]
        [DTOEdit("订舱信息")]
        public DateTime? PLAN_Departure_DATE
        {
            get;
            set;
        }
        [DataMember]
        [DTOEdit("订舱信息")]
        public DateTime? PLAN_ARRIVAL_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// The Alias "IN_WAREHOUSE_ID" differs from the property name, so anything keyed on the
        /// alias breaks if the alias changes. Input is capped at 60 characters.
        /// </summary>
        [DataMember]
        [DTOEdit("订舱信息", CType = DTOEditAttribute.ControlType.TextControl, MaxLength=60, Alias="IN_WAREHOUSE_ID")]
        public string WAREHOUSE_ID
        {
            get;
            set;
        }
        /// <summary>
        /// WARE_LOCATION_GID is the hidden partner of WARE_LOCATION_ID.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string WARE_LOCATION_GID
        {
            get;
            set;
        }

        /// <summary>
        /// AutoComplateSndID names WARE_LOCATION_GID by string, so renaming that hidden property
        /// silently breaks the link.
        /// </summary>
        [DataMember]
        [DTOEdit("订舱信息", CType = DTOEditAttribute.ControlType.AutoComplate,
             AutoComplateAdvancedSearchAction = "GetSearchLocationList",
             AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
             AutoComplateSourceUrl = "GetLocationModeList",
             AutoComplateIsAdvancedSearch = true,
             AutoComplateIsMatch = true, Alias = "入仓地代码",
             IsNewLine = true, AutoComplateSndID = "WARE_LOCATION_GID")]
        public string WARE_LOCATION_ID
        {
            get;
            set;
        }
        /// <summary>
        /// Unlike the read-only origin and destination names, the warehouse location name is
        /// editable and capped at 60 characters.
        /// </summary>
        [DataMember]
        [DTOEdit("订舱信息", CType = DTOEditAttribute.ControlType.TextControl, MaxLength = 60)]
        public string WARE_LOCATION_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// The country field defaults to "CHN" and searches with CountryInfoQueryDTO.
        /// WareAddressBar refers to this property through DefaultValueByID, so renaming it breaks
        /// that reference.
        /// </summary>
        [DataMember]
        [DTOEdit("订舱信息", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage",
            AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO),
            DefaultValue = "CHN",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true, Alias = "入仓地所在国家",
            AutoComplateSourceUrl = "GetCountryInfoList")]
        public string WARE_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 仓地址
        /// </summary>
        [DTOEdit("订舱信息", CType = DTOEditAttribute.ControlType.AddressControl,
            URL = "GetAddress", IsNewLine = true, DefaultValueByID = "WARE_COUNTRY_CODE_ID",
            CityByID = "WARE_CITY_ID",
            ProvinceByID = "WARE_PROVINCE_ID",
            CountyByID = "WARE_COUNTY_ID",
            StreetByID = "WARE_STREET_NAME")]
        public virtual string WareAddressBar { get; set; }
        /// <summary>
        /// WareAddressBar above names these four hidden properties through its ProvinceByID,
        /// CityByID, CountyByID and StreetByID settings. Because WareAddressBar has no DataMember,
        /// these four fields are the only route by which the address parts reach the data contract.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string WARE_PROVINCE_ID
        {
            get;
            set;
        }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string WARE_CITY_ID
        {
            get;
            set;
        }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string WARE_COUNTY_ID
        {
            get;
            set;
        }
        /// <summary>
        /// The street value is held in a property named ..._NAME, and StreetByID refers to it by
        /// that exact name.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string WARE_STREET_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// Input is capped at 800 characters.
        /// </summary>
        [DataMember]
        [DTOEdit("订舱信息", CType = DTOEditAttribute.ControlType.MultiLineControl, MaxLength = 800)]
        public string WAREHOUSE_ADDRESS
        {
            get;
            set;
        }

        /// <summary>
        /// Input is capped at 20 characters, as is the phone field below it.
        /// </summary>
        [DataMember]
        [DTOEdit("订舱信息", CType = DTOEditAttribute.ControlType.TextControl, MaxLength = 20, IsNewLine=true)]
        public string WAREHOUSE_CONTENT_NAME
        {
            get;
            set;
        }
        [DataMember]
        [DTOEdit("订舱信息", CType = DTOEditAttribute.ControlType.TextControl, MaxLength = 20)]
        public string WAREHOUSE_CONTENT_PHONE
        {
            get;
            set;
        }

        /// <summary>
        /// Input is capped at 200 characters.
        /// </summary>
        [DataMember]
        [DTOEdit("订舱信息", CType = DTOEditAttribute.ControlType.MultiLineControl, MaxLength = 200)]
        public string BS_REMARK
        {
            get;
            set;
        }
        /// <summary>
        /// CLOSING_TIME, WAREHOUSE_LAST_DATE and CUT_OFF_TIME are nullable. CLOSING_TIME sets
        /// IsNewLine, so these three dates start a new row after the remark.
        /// </summary>
        [DataMember]
        [DTOEdit("订舱信息", IsNewLine = true)]
        public DateTime? CLOSING_TIME
        {
            get;
            set;
        }
        [DataMember]
        [DTOEdit("订舱信息")]
        public DateTime? WAREHOUSE_LAST_DATE
        {
            get;
            set;
        }
        [DataMember]
        [DTOEdit("订舱信息")]
        public DateTime? CUT_OFF_TIME
        {
            get;
            set;
        }




     

        

        //==========================附件信息=======================end
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenControl)]
        public string IS_ATTACHMENT
        {
            // IS_ATTACHMENT is a hidden string rather than a bool, so the class puts no limit on
            // the values it can hold.
            get;
            set;
        }
    }
}
