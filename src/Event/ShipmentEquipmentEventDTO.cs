/*
 * Holds the data for one shipment equipment event as plain public auto-properties, with no methods
 * and no logic. The properties fall into blocks: timing and the actual transport mode and service
 * provider, then origin and destination location details, packaging totals, vehicle, crew and
 * equipment identifiers, audit fields, and two runs of spare fields. The first DTOEdit argument
 * labels each block: 基础信息 (basic), 起始地信息 (origin), 目的地信息 (destination), 包装信息 (packaging) and 备用字段
 * (spare). Many references come as a hidden *_GID property beside a visible *_ID property, and
 * some attributes refer to the partner property by a string literal.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Event
{
    /// <summary>
    /// The type has no constructor, and every property has a public setter. Each value-typed
    /// property therefore starts at its default until it is assigned: 0m for decimal,
    /// DateTime.MinValue for DateTime, and null for the nullable UDF numbers and dates.
    /// </summary>
    public class ShipmentEquipmentEventDTO
    {
        /// <summary>
        /// SHIPMENT_ID's DTOLink names this property through the literal "SHIPMENT_GID". Renaming
        /// this property therefore means editing that string as well, or the two properties lose
        /// their tie.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// This is the only property given SortID and AddOnly arguments. DTOLink passes literal
        /// Type and SysID values and uses Relation to point at SHIPMENT_GID.
        /// </summary>
        [DataMember]
        [DTOLink(Type = 2, SysID = "TMS", Relation = "SHIPMENT_GID")]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true)]
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// LINE_ID has DataMember but no DTOEdit, so it carries no edit annotation. Left unset, it
        /// reads 0.
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// Required comes from DataAnnotations. Nothing in this type compares START_TIME with
        /// END_TIME, so an end time before the start time is not rejected here.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public DateTime START_TIME { get; set; }
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public DateTime END_TIME { get; set; }
        /// <summary>
        /// This is the hidden partner of ACTUAL_TM_ID. The autocomplete attribute below names it
        /// through AutoComplateSndID = "ACTUAL_TM_GID", so that string must follow any rename of
        /// this property.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string ACTUAL_TM_GID { get; set; }
        /// <summary>
        /// The autocomplete setup passes action names as strings: GetTransportModeList for the
        /// source and GetTransportModeListByPage for the advanced search. It also passes the query
        /// DTO type used for that search. AutoComplateIsAdvancedSearch and AutoComplateIsMatch are
        /// both set to true.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete
            , AutoComplateSourceUrl = "GetTransportModeList"
            , AutoComplateAdvancedSearchAction = "GetTransportModeListByPage"
            , AutoComplateAdvancedSearchType = typeof(FENLARIA.Configration.DTO.Query.TransportModeQueryDTO)
            , AutoComplateSndID = "ACTUAL_TM_GID"
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateIsMatch = true)]
        public string ACTUAL_TM_ID { get; set; }
        /// <summary>
        /// This is the hidden partner of ACTUAL_SP_ID, tied to it by the AutoComplateSndID string
        /// "ACTUAL_SP_GID" on the next property.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string ACTUAL_SP_GID { get; set; }
        /// <summary>
        /// This follows the same autocomplete pattern as ACTUAL_TM_ID but points at the
        /// service-provider list actions and ServiceProviderQueryDTO. Both properties keep their
        /// IDs and GIDs as separate strings, and nothing here keeps the pair consistent.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete
            , AutoComplateSourceUrl = "GetServiceProviderList"
            , AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage"
            , AutoComplateAdvancedSearchType = typeof(FENLARIA.Configration.DTO.Query.ServiceProviderQueryDTO)
            , AutoComplateSndID = "ACTUAL_SP_GID"
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateIsMatch = true)]
        public string ACTUAL_SP_ID { get; set; }
        /// <summary>
        /// ACTUAL_SP_NAME and CARRIER_BY carry DataMember but no DTOEdit, unlike the surrounding
        /// basic fields.
        /// </summary>
        [DataMember]
        public string ACTUAL_SP_NAME { get; set; }
        [DataMember]
        public string CARRIER_BY { get; set; }
        /// <summary>
        /// 装卸条款属于私有系统代码
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox, MaxLength = 20)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }
        /// <summary>
        /// 服务级别
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }
        /// <summary>
        /// APPROVE_DATE and TENDERING_DATE are non-nullable. Unlike UPDATED_DATE, they cannot be
        /// null to mean "not happened yet"; left unset, each reads DateTime.MinValue.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public DateTime APPROVE_DATE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public DateTime TENDERING_DATE { get; set; }
        /// <summary>
        /// DECLINE_RESON is kept under this exact name. Any rename changes the member name seen by
        /// serialization and by the attributes.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string DECLINE_RESON { get; set; }
        /// <summary>
        /// EXT_SHIPMENT_ID uses the MultilineText control type, while REMARK on the next property
        /// uses TextArea. These are two distinct ControlType values.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultilineText)]
        public string EXT_SHIPMENT_ID { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string REMARK { get; set; }
        /// <summary>
        /// This starts the origin block of 17 properties. The DEST_ block mirrors it one for one,
        /// with the same control types, so a field added to one side has no counterpart until it is
        /// added to the other.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// Unlike ACTUAL_TM_ID and ACTUAL_SP_ID, the location ID has no autocomplete settings and
        /// no AutoComplateSndID. No attribute ties it to SRC_LOCATION_GID.
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.MultilineText)]
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// The location name is marked HiddenInput, while the address and contact fields after it
        /// are editable in the origin group.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string SRC_LOCATION_NAME { get; set; }
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.MultilineText)]
        public string SRC_ADDRESS { get; set; }
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SRC_POST_CODE { get; set; }
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SRC_CONTACT_NAME { get; set; }
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SRC_CONTACT_PHONE { get; set; }//发货联系
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SRC_COUNTY_ID { get; set; }
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SRC_CITY { get; set; }
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// The zone GIDs are marked HiddenInput, while the zone texts use TextBox. No attribute
        /// links ZONE1 to ZONE1_GID, so editing the text does not touch the GID here.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string SRC_ZONE1_GID { get; set; }
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SRC_ZONE1 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string SRC_ZONE2_GID { get; set; }
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SRC_ZONE2 { get; set; }
        /// <summary>
        /// The floor is a non-nullable decimal, so an unset value and an explicit ground floor look
        /// the same. For example, a form that omits SRC_FLOOR leaves it at 0m, exactly as if 0 had
        /// been entered.
        /// </summary>
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public decimal SRC_FLOOR { get; set; }
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SRC_PERIOD { get; set; }
        [DataMember]
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SRC_REMARK { get; set; }
        /// <summary>
        /// This starts the destination block, which is laid out exactly like the origin block above
        /// with DEST_ in place of SRC_.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string DEST_LOCATION_GID { get; set; }
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.MultilineText)]
        public string DEST_LOCATION_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string DEST_LOCATION_NAME { get; set; }
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.MultilineText)]
        public string DEST_ADDRESS { get; set; }
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string DEST_POST_CODE { get; set; }
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string DEST_CONTACT_NAME { get; set; }
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string DEST_CONTACT_PHONE { get; set; }//收货联系
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string DEST_COUNTY_ID { get; set; }
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string DEST_CITY { get; set; }
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string DEST_PROVINCE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string DEST_ZONE1_GID { get; set; }
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string DEST_ZONE1 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string DEST_ZONE2_GID { get; set; }
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string DEST_ZONE2 { get; set; }
        /// <summary>
        /// As with SRC_FLOOR, an omitted destination floor reads 0m and cannot be told apart from a
        /// real 0.
        /// </summary>
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public decimal DEST_FLOOR { get; set; }
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string DEST_PERIOD { get; set; }
        [DataMember]
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string DEST_REMARK { get; set; }
        /// <summary>
        /// Each packaging amount is a non-nullable decimal, and most are paired with a string unit
        /// property. Nothing here converts between units, so a weight means something only together
        /// with its UOM. An omitted total reads 0m.
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public decimal TOTAL_PACKAGING_COUNT { get; set; }
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public decimal TOTAL_NET_WEIGHT { get; set; }
        /// <summary>
        /// The unit properties have no DataMember and are tied through ConvertValue to the public
        /// system-code converter. Both weight units use the "WeightUnit" key, while the gross
        /// volume unit further down uses "VolumeUnit".
        /// </summary>
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.TextBox)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "WeightUnit")]
        public string TOTAL_NET_WEIGHT_UOM { get; set; }
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public decimal TOTAL_GROSS_WEIGHT { get; set; }
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.TextBox)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "WeightUnit")]
        public string TOTAL_GROSS_WEIGHT_UOM { get; set; }
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public decimal TOTAL_GROSS_VOLUME { get; set; }
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "VolumeUnit")]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string TOTAL_GROSS_VOLUME_UOM { get; set; }
        /// <summary>
        /// These are the SP spare fields: five strings, then two nullable decimals and two nullable
        /// DateTimes. None carries DataMember, and each has only the spare group label with no
        /// CType.
        /// </summary>
        [DTOEdit("备用字段")]
        public string SP_UDF1 { get; set; }
        [DTOEdit("备用字段")]
        public string SP_UDF2 { get; set; }
        [DTOEdit("备用字段")]
        public string SP_UDF3 { get; set; }
        [DTOEdit("备用字段")]
        public string SP_UDF4 { get; set; }
        [DTOEdit("备用字段")]
        public string SP_UDF5 { get; set; }
        /// <summary>
        /// Because these spare numbers are nullable, null marks "not filled" and stays distinct
        /// from a stored 0, unlike the non-nullable totals and floors above.
        /// </summary>
        [DTOEdit("备用字段")]
        public decimal? SP_UDF_N1 { get; set; }
        [DTOEdit("备用字段")]
        public decimal? SP_UDF_N2 { get; set; }
        /// <summary>
        /// The nullable spare dates can be null, whereas CREATED_DATE, APPROVE_DATE and
        /// TENDERING_DATE fall back to DateTime.MinValue.
        /// </summary>
        [DTOEdit("备用字段")]
        public DateTime? SP_UDF_D1 { get; set; }
        [DTOEdit("备用字段")]
        public DateTime? SP_UDF_D2 { get; set; }
        /// <summary>
        /// The audit fields are hidden inputs, so their values post back from the page.
        /// CREATED_DATE is non-nullable and defaults to DateTime.MinValue if not filled;
        /// UPDATED_DATE is nullable, and null marks a record never updated.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string CREATED_BY { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public DateTime CREATED_DATE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string UPDATED_BY { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// DOMAIN_NAME and EQUIPMENT_ID are the only two properties in the type marked with
        /// DTORule.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [DTORule]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// This starts the equipment and crew block. Several references here are split into a
        /// hidden GID or ID, a name property with no edit annotation, and a visible phone or number
        /// property.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string EQUIPMENT_GID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [DTORule]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// CUSTOMER_GIDS is a single string in plural form. Its format is not set by anything in
        /// this type.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string CUSTOMER_GIDS { get; set; }
        /// <summary>
        /// TRAILER_PLATE_NO, EQUIPMENT_TYPE_ID and DRIVER_NAME have DataMember but no DTOEdit, so
        /// they carry no edit annotation.
        /// </summary>
        [DataMember]
        public string TRAILER_PLATE_NO { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string EQUIPMENT_TYPE_GID { get; set; }
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string ACCOUNT_ID { get; set; }
        [DataMember]
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// The co-pilot and supercargo references follow the same three-part layout: a hidden ID, a
        /// name with no edit annotation, and a telephone in the basic group.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string CO_PILOT_ID { get; set; }
        [DataMember]
        public string CO_PILOT_NAME { get; set; }
        /// <summary>
        /// This DTOEdit gives only the group label and no CType, so the control type is whatever
        /// the attribute defaults to. The same holds for the supercargo phone, seal, container, ID
        /// card, licence and TEL fields.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string CO_PILOT_TEL { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string SUPERCARGO_ID { get; set; }
        [DataMember]
        public string SUPERCARGO_NAME { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string SUPERCARGO_TEL { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string SEAL_NUMBER { get; set; }// 铅封号
        [DataMember]
        [DTOEdit("基础信息")]
        public string CONTAINER_NUM { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ID_CARD { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LICENSE_NO { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string TEL { get; set; }
        /// <summary>
        /// GPS_ID is the reverse of the transport-mode and provider pairs. Here the ID has no edit
        /// annotation, while GPS_GID is marked HiddenInput.
        /// </summary>
        [DataMember]
        public string GPS_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string GPS_GID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string TEMPERATURE_GID { get; set; }
        /// <summary>
        /// TEMPERATURE_ID is the only property in the type that uses the CheckBox control type.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string TEMPERATURE_ID { get; set; }
        /// <summary>
        /// CUSTOMER_ID, CUSTOMER_NAME and ADDRESS_LANE carry DataMember only, with no edit
        /// annotation.
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        [DataMember]
        public string ADDRESS_LANE { get; set; }
        /// <summary>
        /// These are the shipment spare strings, SHIPMENT_UDF6 through SHIPMENT_UDF30, which makes
        /// 25 properties. Like the SP spares, none has DataMember, and all sit in the spare group
        /// with no CType.
        /// </summary>
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF6 { get; set; }
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF7 { get; set; }
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF8 { get; set; }
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF9 { get; set; }
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF10 { get; set; }
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF11 { get; set; }
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF12 { get; set; }
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF13 { get; set; }
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF14 { get; set; }
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF15 { get; set; }
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF16 { get; set; }
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF17 { get; set; }
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF18 { get; set; }
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF19 { get; set; }
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF20 { get; set; }
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF21 { get; set; }
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF22 { get; set; }
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF23 { get; set; }
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF24 { get; set; }
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF25 { get; set; }
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF26 { get; set; }
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF27 { get; set; }
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF28 { get; set; }
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF29 { get; set; }
        [DTOEdit("备用字段")]
        public string SHIPMENT_UDF30 { get; set; }
    }
}
