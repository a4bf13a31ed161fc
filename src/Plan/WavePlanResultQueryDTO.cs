/*
 * Holds wave plan result data in two property-only types with no methods, so every value is set
 * and read by code outside them. WavePlanResultOmLineQueryDTO describes one order line: its keys,
 * a package remark, and quantities that each have a separate unit field. WavePlanResultQueryDTO
 * describes a result row: carrier, transport, latest pickup and delivery dates, origin and
 * destination, error text, audit fields and thirty UDF slots. The two types share only the
 * TEMP_SHIPMENT_GUID property name. All configuration is in attributes: DTOQuery for the query
 * grid, DTOEdit for the edit form, ConvertValue for code-to-text lookups, Required for validation
 * and DataMember for the data contract.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;

using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.TMS7.DTO.Plan
{
    /// <summary>
    /// Order line as seen from a wave plan result. The keys sit in hidden query columns, and the
    /// remark and quantities form the visible part. Each quantity is followed by its unit field.
    /// The quantity is flagged IsSum, and the unit is hidden and run through ConvertValue, so a
    /// unit only makes sense read together with the quantity just above it. Unlike
    /// WavePlanResultQueryDTO, this class has no [DataContract] or [Serializable] attribute.
    /// </summary>
    public class WavePlanResultOmLineQueryDTO
    {
        /// <summary>
        /// 订单行GUID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string OM_LINE_GUID { get; set; }
        /// <summary>
        /// Every GUID and GID property in this class is marked IsHidden. ORDER_MOVEMENT_ID and
        /// ORDER_ID further down have no attribute at all.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string WPRL_GUID { get; set; }
        /// <summary>
        /// This is the only property name this class shares with WavePlanResultQueryDTO. There it
        /// is a visible column 150 wide; here it is hidden.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string TEMP_SHIPMENT_GUID { get; set; }
        /// <summary>
        /// Paired with ORDER_MOVEMENT_ID below, the same GID-and-ID pairing that SP_GID and SP_ID
        /// use in the result type.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string ORDER_MOVEMENT_GID { get; set; }
        /// <summary>
        /// 订单GUID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 订单行ID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }


        /// <summary>
        /// This property and ORDER_ID have no DTOQuery, DTOEdit or DataMember attribute. Any column
        /// or form settings for them come from whatever the framework does with unattributed
        /// properties.
        /// </summary>
        public string ORDER_MOVEMENT_ID { get; set; }
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 订单行ERP系统编号
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string ERP_ORDER_LINE { get; set; }
        /// <summary>
        /// This is the only non-numeric property here with a set column width (80); the summed
        /// quantities use 90.
        /// </summary>
        [DTOQuery(Width = 80)]
        [DataMember]
        public string PACKAGE_REMARK { get; set; }
        //计划订单行
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public decimal ORL_COUNT { get; set; }

        /// <summary>
        /// IsSum flags this column for a total. For example, rows with 3 and 5 give 8. The total is
        /// only meaningful when the summed rows share one PACKAGE_COUNT_UOM, because the unit is a
        /// separate field that is not part of the sum.
        /// </summary>
        [DTOQuery(IsSum = true, Width = 90)]
        [DataMember]
        public decimal PACKAGE_COUNT { get; set; }
        /// <summary>
        /// Passes an empty key to IPackageUomConvert, while the weight and volume units pass a code
        /// set name ("WeightUnit", "VolumeUnit") to IPublicSysCodeConvert.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        [ConvertValue(typeof(IPackageUomConvert), "")]
        public string PACKAGE_COUNT_UOM { get; set; }
        /// <summary>
        /// Gross weight column, summed like PACKAGE_COUNT. Its total carries the same caveat: it is
        /// meaningful only when WEIGHT_UOM matches across the summed rows.
        /// </summary>
        [DTOQuery(IsSum = true, Width = 90)]
        [DataMember]
        public decimal WEIGHT { get; set; }
        /// <summary>
        /// Uses the same "WeightUnit" code set as NET_WEIGHT_UOM, so both weights resolve their
        /// units against one code list.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string WEIGHT_UOM { get; set; }
        /// <summary>
        /// Summed like WEIGHT. Unlike the other quantities here, it has DTOQuery but no DataMember.
        /// </summary>
        [DTOQuery(IsSum = true, Width = 90)]
        public decimal NET_WEIGHT { get; set; }
        [DTOQuery(IsHidden = true)]
        [DataMember()]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_UOM { get; set; }
        /// <summary>
        /// Summed like the weights. Its unit in VOLUME_UOM is converted with the "VolumeUnit" code
        /// set.
        /// </summary>
        [DTOQuery(IsSum = true, Width = 90)]
        [DataMember]
        public decimal VOLUME { get; set; }
        [DTOQuery(IsHidden = true)]
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { get; set; }
    }

    /// <summary>
    /// 波次计划结果
    /// </summary>
    [Serializable]
    [DataContract]
    public class WavePlanResultQueryDTO : UdfDTO
    {
        /// <summary>
        /// 波次
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.readonly_db)]
        public string WAVE_GID { get; set; }

        /// <summary>
        /// 临时运单GUID
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.readonly_db)]
        public string TEMP_SHIPMENT_GUID { get; set; }

        /// <summary>
        /// 释放类型
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFromType")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.readonly_db)]
        public string RELEASE_FROM_TYPE_PSC { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [DTOQuery]
        [ConvertValue(typeof(ITmsStatusValueConvert), "WAVE_PLAN_RESULT")]
        public int? STATUS { get; set; }

        /// <summary>
        /// Customer, shown read-only on the edit form and carried with the contract.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.readonly_db)]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 事业部
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.readonly_db)]
        public string BU_ID { get; set; }

        /// <summary>
        /// 计划服务商
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.readonly_db)]
        public string PLAN_SP_GID { get; set; }

        /// <summary>
        /// 计划运输介质
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.readonly_db)]
        public string PLAN_TM_GID { get; set; }

        /// <summary>
        /// 计划服务商
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.readonly_db)]
        public string PLAN_SP_ID { get; set; }

        /// <summary>
        /// 计划运输介质
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.readonly_db)]
        public string PLAN_TM_ID { get; set; }

        /// <summary>
        /// 服务商
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.readonly_db)]
        public string SP_GID { get; set; }

        /// <summary>
        /// 运输工具
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.readonly_db)]
        public string TM_GID { get; set; }

        /// <summary>
        /// 服务商
        /// </summary>
        [DataMember]
        [Required]
        [DTOQuery(Width = 120)]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = "GetServiceProviderList",
            AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage",
            AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO),
            AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateSndID = "SP_GID")]
        public string SP_ID { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = "GetTransportModeList",
            AutoComplateAdvancedSearchAction = "GetTransportModeListByPage",
            AutoComplateAdvancedSearchType = typeof(TransportModeQueryDTO),
            AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateSndID = "TM_GID")]
        [Required]
        public string TM_ID { get; set; }

        /// <summary>
        /// 最晚提货
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? LATE_PICKUP_DATE { get; set; }

        /// <summary>
        /// 最晚送货
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? LATE_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 始发地地点
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// The origin address parts, from province down to street, are Readonly_NEW_EDIT on the
        /// form and have no DTOQuery attribute. Only SRC_LOCATION_ID above is a grid column.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// Plain string, read-only on new and edit forms like the other origin parts.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// DataMember has no Name here, so the property name is the contract member name. Renaming
        /// it changes the contract on both sides.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// Last of the origin address parts. The destination block below repeats the same four
        /// fields.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string SRC_STREET_NAME { get; set; }

        /// <summary>
        /// 目的地地点
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// The destination address parts mirror the SRC_ ones field for field: same types,
        /// Readonly_NEW_EDIT, and no query column. DEST_LOCATION_ID is the only destination grid
        /// column.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// Matches SRC_CITY in type and form setting.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// Like SRC_COUNTY_ID, its property name is also its contract member name.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// Closes the destination block. Changing one side's address parts without the other breaks
        /// the mirrored layout of the two blocks.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string DEST_STREET_NAME { get; set; }
        /// <summary>
        /// Visible grid column 120 wide with no DTOEdit attribute and no doc comment. As a plain
        /// string it can be null or empty.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string ERROR_MSG { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public String CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        #region ***     udf     ***
        /// <summary>
        /// UDF1 through UDF30 follow one pattern. Each has DataMember, a query alias
        /// WAVE_PLAN_RESULT_UDFn numbered like the property, and Readonly_NEW_EDIT on the form. The
        /// query uses the alias rather than the property name, so changing the number in one
        /// without the other makes them disagree.
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF1")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string UDF1 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF2")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string UDF2 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF3")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string UDF3 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF4")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string UDF4 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF5")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string UDF5 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF6")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string UDF6 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF7")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string UDF7 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF8")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string UDF8 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF9")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string UDF9 { get; set; }


        /// <summary>
        /// Alias numbers are written in full without padding, so UDF10 uses WAVE_PLAN_RESULT_UDF10.
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF10")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string UDF10 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF11")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string UDF11 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF12")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string UDF12 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF13")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string UDF13 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF14")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string UDF14 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF15")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string UDF15 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF16")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string UDF16 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF17")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string UDF17 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF18")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string UDF18 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF19")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string UDF19 { get; set; }


        /// <summary>
        /// Same pattern; the blank line before it only spaces the code.
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF20")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string UDF20 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF21")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string UDF21 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF22")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string UDF22 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF23")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string UDF23 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF24")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string UDF24 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF25")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string UDF25 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF26")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string UDF26 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF27")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string UDF27 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF28")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string UDF28 { get; set; }

        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF29")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string UDF29 { get; set; }

        /// <summary>
        /// Last of the thirty slots. Adding UDF31 means writing the property together with its own
        /// matching alias, since nothing here generates them.
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "WAVE_PLAN_RESULT_UDF30")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string UDF30 { get; set; }
        #endregion
        
        /// <summary>
        /// The planned and actual equipment type fields sit outside the udf region. Both are
        /// read-only on new and edit forms and have no query attribute. Their property names are
        /// their contract member names through DataMember, so they must not be renamed on one side
        /// only.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string PLANED_EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// With no DTOQuery attribute, this pair is set only through the edit form attributes and
        /// the contract.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Readonly_NEW_EDIT)]
        public string ACTUAL_EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// Carried with the contract; it has no query or edit attribute.
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }
    }

}
