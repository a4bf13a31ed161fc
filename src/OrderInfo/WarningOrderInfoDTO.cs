/*
 * Holds one order's data as plain auto-properties with no methods, so it keeps state only and
 * needs no call order. Attributes on each property tell the surrounding framework what to do:
 * DataMember marks serialized members, Required marks values that validation rejects when missing,
 * DTOEdit gives edit-form settings such as a group label, control type and autocomplete lookup,
 * and ConvertValue names a converter interface plus a key. Many lookups come in pairs: a hidden
 * *_GID property, then a visible property whose AutoComplateSndID names that GID. The SRC_ and
 * DEST_ blocks mirror each other for the two ends of the order.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
    /// <summary>
    /// Setting one property never changes another. Any agreement between a GID and its ID, or
    /// between a code and its read-only name, must be kept by the code that fills the object.
    /// </summary>
    public class WarningOrderInfoDTO
    {
        /// <summary>
        /// Carries the Hidden control type and no group label, so it travels with the form data
        /// without visible edit settings.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// AddOnly is set, and CharacterType combines three flags with bitwise OR, so the attribute
        /// carries all three character classes at once. Which input they admit is decided by the
        /// code that reads the attribute.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true, CharacterType = CharacterType.NomarlString_Upper | CharacterType.Num | CharacterType.Letter) ]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// A plain group-labelled text field with no control type, validation or converter, unlike
        /// ORDER_ID above.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string C_ORDER_NO { get; set; }


        /// <summary>
        /// ConvertValue pairs the private system-code converter interface with the key OrderType.
        /// There is no DTOEdit, so the property has no edit-form settings of its own.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        /// <summary>
        /// Uses the same converter interface as ORDER_RELEASE_TYPE_PSC with a different key, so one
        /// interface serves several code lists chosen by key.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert),  "OrderFromType")]
        public string RELEASE_FROM_TYPE_PSC { get; set; }

        /// <summary>
        /// Nullable, so an unset date is null rather than DateTime.MinValue, and Required then
        /// reports that null as a failure. For example, an order posted without a pickup date fails
        /// validation, even though the property itself accepts null.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? LATE_PICKUP_DATE { get; set; }

        /// <summary>
        /// Follows the same pattern as LATE_PICKUP_DATE: a null delivery date fails Required
        /// validation.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime? LATE_DELIVERY_DATE { get; set; }


        /// <summary>
        /// Flagged Disabled in its edit settings and has no Required attribute, so null passes
        /// validation here, unlike the two dates above.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Number, Disabled = true)]
        public DateTime? FORECAST_ARRIVE_DATE { get; set; }

        /// <summary>
        /// PLAN_SP_ID below names this property by string through AutoComplateSndID. Renaming
        /// either property means updating that string as well.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string PLAN_SP_GID { get; set; }

        /// <summary>
        /// PLAN_SP_ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate
            , AutoComplateSourceUrl = "GetServiceProviderList"
            , AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO)
            , AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage"
            , AutoComplateSndID = "PLAN_SP_GID"
            , AutoComplateIsAdvancedSearch= true
            , AutoComplateIsMatch =true
            )]
        public string PLAN_SP_ID { get; set; }

        /// <summary>
        /// Hidden partner of PLAN_TM_ID, which names it by string in AutoComplateSndID.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string PLAN_TM_GID { get; set; }

        /// <summary>
        /// In this lookup, AutoComplateSourceUrl and AutoComplateAdvancedSearchAction name the list
        /// action and the paged-list action, and AutoComplateAdvancedSearchType names the query DTO
        /// for advanced search. AutoComplateSndID names PLAN_TM_GID, declared just above.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate
            , AutoComplateSourceUrl = "GetTransportModeList"
            , AutoComplateAdvancedSearchType = typeof(TransportModeQueryDTO)
            , AutoComplateAdvancedSearchAction = "GetTransportModeListByPage"
            , AutoComplateSndID = "PLAN_TM_GID"
            , AutoComplateIsAdvancedSearch= true
            , AutoComplateIsMatch =true
            )]
        public string PLAN_TM_ID { get; set; }


        /// <summary>
        /// Hidden partner of CUSTOMER_ID, linked by the AutoComplateSndID string below.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string CUSTOMER_GID { get; set; }

        /// <summary>
        /// Required sits on the visible customer code, not on CUSTOMER_GID. With default Required
        /// settings, null, empty and whitespace-only strings all fail, so a value of "  " is
        /// rejected.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate
            , AutoComplateSourceUrl = "GetCustomerList"
            , AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO)
            , AutoComplateAdvancedSearchAction = "GetCustomerListByPage"
            , AutoComplateSndID = "CUSTOMER_GID"
            , AutoComplateIsAdvancedSearch =true
            , AutoComplateIsMatch =true
            )]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// ReadOnly display field. Nothing in this class derives it from CUSTOMER_ID, so whoever
        /// fills the object must set it.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",ReadOnly =true)]
        public string CUSTOMER_NAME { get; set; }





        /// <summary>
        /// Hidden partner of BU_ID, linked by the AutoComplateSndID string below.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string BU_GID { get; set; }



        /// <summary>
        /// Built like CUSTOMER_ID and also names CustomerQueryDTO as its advanced search type. Only
        /// the source URL, paged action and AutoComplateSndID differ.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate
            , AutoComplateSourceUrl = "GetCustomerBUList"
            , AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO)
            , AutoComplateAdvancedSearchAction = "GetCustomerBUListByPage"
            , AutoComplateSndID ="BU_GID"
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateIsMatch = true
            )]
        public string BU_ID { get; set; }


        /// <summary>
        /// Read-only companion to BU_ID, with the same arrangement as CUSTOMER_NAME: it is not
        /// derived here.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",ReadOnly =true)]
        public string BU_NAME { get; set; }







        /// <summary>
        /// Carries both Select edit settings and a converter key, so the field is tied to the
        /// IncoTermPSC code list for conversion while it is edited as a select.
        /// </summary>
        [DataMember]
         [DTOEdit("基础信息",CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// Has a converter key and no DTOEdit. The property name drops the PSC suffix that its key
        /// DispatchTypePSC keeps.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "DispatchTypePSC")]
        public string DISPATCH_TYPE { get; set; }

        /// <summary>
        /// A Select control plus the ServiceLevel converter key, with the same arrangement as
        /// INCO_TERM_PSC.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// Converter key only, with no edit-form settings.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
        public string PAY_METHOD { get; set; }



        /// <summary>
        /// A nullable decimal, so an unset amount is null, which differs from 0. It has no Required
        /// attribute, so null passes validation.
        /// </summary>
        [DataMember]
        [DTOEdit("费用分组")]
        public decimal? INSURED_AMOUNT { get; set; }

        /// <summary>
        /// 货物金额（订单保险金额总和）
        /// </summary>
        [DataMember]
        [DTOEdit("费用分组")]
        public decimal? ITEM_VALUE { get; set; }

        /// <summary>
        /// 资产管理部回显字段*收款金额
        /// </summary>
        [DataMember]
        [DTOEdit("费用分组")]
        public decimal? RECEIVABLE_AMOUNT { get; set; }


        /// <summary>
        /// Marked ReadOnly within the same group as the amounts around it. Nothing in this class
        /// computes it from them.
        /// </summary>
        [DataMember]
        [DTOEdit("费用分组",ReadOnly = true)]
        public decimal? AGENCY_FUND { get; set; }

        /// <summary>
        /// A Checkbox control backed by a string, not a bool, so the checked state is kept as text
        /// and callers must compare strings.
        /// </summary>
        [DataMember]
        [DTOEdit("费用分组", CType = DTOEditAttribute.ControlType.Checkbox)]
        public string NEGOTIATED_PRICE { get; set; }
        /// <summary>
        /// Same string-backed checkbox arrangement as NEGOTIATED_PRICE.
        /// </summary>
        [DataMember]
        [DTOEdit("费用分组", CType =  DTOEditAttribute.ControlType.Checkbox)]
        public string IS_URGENCY { get; set; }

        /// <summary>
        /// 服务类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IEditPageServiceTypeConvert),"")]
        public string SERVICE_TYPE { get; set; }

        /// <summary>
        /// DataMember is its only attribute, so this remark has no edit-form settings.
        /// </summary>
        [DataMember]
        public string ORDER_INFO_REMARK { get; set; }

        /// <summary>
        /// DataMember only, like ORDER_INFO_REMARK.
        /// </summary>
        [DataMember]
        public string DELIVERY { get; set; }

        /// <summary>
        /// Uses the status converter with the ORDER_INFO key, not the private system-code converter
        /// used by the code-list fields above.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITmsStatusValueConvert), "ORDER_INFO")]
        public string STATUS { get; set; }




        /// <summary>
        /// Hidden origin key. No AutoComplateSndID names it, because SRC_LOCATION_ID below has no
        /// DTOEdit; DEST_LOCATION_GID, by contrast, is linked to a lookup.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_LOCATION_GID { get; set; }


        /// <summary>
        /// Origin location code with DataMember only. The origin side has no location lookup,
        /// unlike DEST_LOCATION_ID.
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }


        /// <summary>
        /// IsNewLine is set on the first visible origin field, and Required applies, so a null,
        /// empty or whitespace name fails validation.
        /// </summary>
        [DataMember]
        [DTOEdit("起始信息", IsNewLine = true)]
        [Required]
        public string SRC_LOCATION_NAME { get; set; }


        /// <summary>
        /// A country lookup that names no companion property through AutoComplateSndID and has no
        /// hidden GID partner, unlike the zone lookups.
        /// </summary>
        [DataMember]
        [DTOEdit("起始信息", CType = DTOEditAttribute.ControlType.AutoComplate
            , AutoComplateSourceUrl = "GetCountryInfoList"
            , AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO)
            , AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage"
            , AutoComplateIsAdvancedSearch = true 
            , AutoComplateIsMatch = true            )]
        public string SRC_COUNTRY_CODE_ID { get; set; }


        /// <summary>
        /// The origin contact fields from here on carry no Required or DataAnnotations format
        /// attribute.
        /// </summary>
        [DataMember]
        [DTOEdit("起始信息")]
        public string SRC_POST_CODE { get; set; }


        [DataMember]
        [DTOEdit("起始信息")]
        public string SRC_CONTACT_NAME { get; set; }


        [DataMember]
        [DTOEdit("起始信息")]
        public string SRC_CONTACT_PHONE { get; set; }


        [DataMember]
        [DTOEdit("起始信息")]
        public string SRC_EMAIL { get; set; }


        /// <summary>
        /// DataMember only, while SRC_CITY below is Required. A missing province passes validation,
        /// but a missing city does not.
        /// </summary>
        [DataMember]
        public string SRC_PROVINCE { get; set; }


        [DataMember]
        [Required]
        public string SRC_CITY { get; set; }


        /// <summary>
        /// County code with no lookup settings and no hidden GID partner.
        /// </summary>
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// Hidden key paired with SRC_ZONE1 below through AutoComplateSndID.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType =  DTOEditAttribute.ControlType.Hidden)]
        public string SRC_ZONE1_GID { get; set; }

        /// <summary>
        /// SRC_ZONE1 and SRC_ZONE2 use the same ZoneQueryDTO. They differ only in their Zone1 or
        /// Zone2 actions and their AutoComplateSndID targets.
        /// </summary>
        [DataMember]
        [DTOEdit("起始信息", CType = DTOEditAttribute.ControlType.AutoComplate
            , AutoComplateSourceUrl = "GetZone1List"
            , AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO)
            , AutoComplateAdvancedSearchAction = "GetZone1ListByPage"
            , AutoComplateSndID = "SRC_ZONE1_GID"
            , AutoComplateIsAdvancedSearch =true
            , AutoComplateIsMatch= true
            )]

        public string SRC_ZONE1 { get; set; }



        /// <summary>
        /// Hidden key paired with SRC_ZONE2 below through AutoComplateSndID.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_ZONE2_GID { get; set; }


        [DataMember]
        [DTOEdit("起始信息", CType = DTOEditAttribute.ControlType.AutoComplate
            , AutoComplateSourceUrl = "GetZone2List"
            , AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO)
            , AutoComplateAdvancedSearchAction = "GetZone2ListByPage"
            , AutoComplateSndID = "SRC_ZONE2_GID"
            , AutoComplateIsAdvancedSearch =true
            , AutoComplateIsMatch= true
            )]
        public string SRC_ZONE2 { get; set; }







        /// <summary>
        /// Coordinates are held as strings, not numbers, so any parsing or range check is left to
        /// the code that reads them.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_LATITUED { get; set; }






        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_LONGITUDE { get; set; }





        /// <summary>
        /// A non-nullable decimal, so an unset floor is 0 rather than null and cannot be told apart
        /// from a real 0. IsDigits is set on a Number control.
        /// </summary>
        [DataMember]
        [DTOEdit("起始信息", CType = DTOEditAttribute.ControlType.Number, IsDigits = true)]
        public decimal SRC_FLOOR { get; set; }



        /// <summary>
        /// The ValidateIsPeriod flag is set in the edit settings. The value itself is a plain
        /// string that nothing in this class parses.
        /// </summary>
        [DataMember]
        [DTOEdit("起始信息", ValidateIsPeriod = true)]
        public string SRC_PERIOD { get; set; }


        [DataMember]
        [DTOEdit("起始信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string SRC_ADDRESS { get; set; }


        [DataMember]
        [DTOEdit("起始信息", CType = DTOEditAttribute.ControlType.TextArea
            )]
        public string SRC_REMARK { get; set; }









        /// <summary>
        /// Hidden destination key, paired with DEST_LOCATION_ID through AutoComplateSndID. This is
        /// the point where the destination side departs from the origin side.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_LOCATION_GID { get; set; }


        /// <summary>
        /// The named arguments come in a different order than in the other lookups. Named attribute
        /// arguments bind by name, so the order has no effect.
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.AutoComplate
            , AutoComplateSourceUrl = "GetLocationList"
            , AutoComplateAdvancedSearchType = typeof(LocationQueryDTO)
            , AutoComplateAdvancedSearchAction = "GetLocationListByPage"
            , AutoComplateIsAdvancedSearch=true
            , AutoComplateSndID = "DEST_LOCATION_GID"
            , AutoComplateIsMatch = true
            )]
        public string DEST_LOCATION_ID { get; set; }


        /// <summary>
        /// Mirrors SRC_LOCATION_NAME: it starts a new line and fails Required validation when null,
        /// empty or whitespace.
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息", IsNewLine = true)]
        [Required]
        public string DEST_LOCATION_NAME { get; set; }


        /// <summary>
        /// Mirrors SRC_COUNTRY_CODE_ID and likewise names no companion property.
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.AutoComplate
             , AutoComplateSourceUrl = "GetCountryInfoList"
            , AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO)
            , AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage"
            , AutoComplateIsAdvancedSearch = true 
            , AutoComplateIsMatch = true
            )]
        public string DEST_COUNTRY_CODE_ID { get; set; }


        /// <summary>
        /// Destination contact fields with no Required or format attribute, matching the origin
        /// side.
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息")]
        public string DEST_POST_CODE { get; set; }


        [DataMember]
        [DTOEdit("目的信息")]
        public string DEST_CONTACT_NAME { get; set; }


        [DataMember]
        [DTOEdit("目的信息")]
        public string DEST_CONTACT_PHONE { get; set; }


        [DataMember]
        [DTOEdit("目的信息")]
        public string DEST_EMAIL { get; set; }


        [DataMember]
        public string DEST_PROVINCE { get; set; }


        /// <summary>
        /// Required on the city but not on DEST_PROVINCE above, matching the origin pair.
        /// </summary>
        [DataMember]
        [Required]
        public string DEST_CITY { get; set; }


        /// <summary>
        /// County code with no lookup settings or GID partner, as on the origin side.
        /// </summary>
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }


        /// <summary>
        /// Hidden key paired with DEST_ZONE1 below through AutoComplateSndID.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType =  DTOEditAttribute.ControlType.Hidden)]
        public string DEST_ZONE1_GID { get; set; }

        /// <summary>
        /// Here AutoComplateSndID comes last among the named arguments. The order does not matter,
        /// because they bind by name.
        /// </summary>
        [DataMember]

        [DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.AutoComplate

            , AutoComplateSourceUrl = "GetZone1List"
            , AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO)
            , AutoComplateAdvancedSearchAction = "GetZone1ListByPage"
            , AutoComplateIsAdvancedSearch = true 
            , AutoComplateIsMatch = true
            , AutoComplateSndID = "DEST_ZONE1_GID"
            )]

        public string DEST_ZONE1 { get; set; }

        /// <summary>
        /// Hidden key paired with DEST_ZONE2 below through AutoComplateSndID.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_ZONE2_GID { get; set; }


        [DataMember]
        [DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.AutoComplate
            , AutoComplateSourceUrl = "GetZone2List"
            , AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO)
            , AutoComplateAdvancedSearchAction = "GetZone2ListByPage"
            , AutoComplateSndID = "DEST_ZONE2_GID"
            , AutoComplateIsAdvancedSearch =true
            , AutoComplateIsMatch = true
            )]
        public string DEST_ZONE2 { get; set; }







        /// <summary>
        /// Destination coordinates are strings as well, with no parsing here.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_LATITUED { get; set; }






        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_LONGITUDE { get; set; }





        /// <summary>
        /// Also defaults to 0 rather than null, so an absent destination floor reads as 0.
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.Number, IsDigits = true)]
        public decimal DEST_FLOOR { get; set; }



        /// <summary>
        /// Carries the same ValidateIsPeriod flag as SRC_PERIOD, on a plain string.
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息", ValidateIsPeriod = true)]
        public string DEST_PERIOD { get; set; }



        /// <summary>
        /// TextArea control for the destination address, with no Required attribute.
        /// </summary>
        [DataMember]
        [DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string DEST_ADDRESS { get; set; }


        [DataMember]
        [DTOEdit("目的信息", CType = DTOEditAttribute.ControlType.TextArea
            )]
        public string DEST_REMARK { get; set; }

        /// <summary>
        /// 下单人
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Twenty string, two nullable-decimal and two nullable-date spare fields share one group
        /// label. Their meaning is not defined in this class.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF1 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF2 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF3 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF4 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF5 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF6 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF7 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF8 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF9 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF10 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF11 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF12 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF13 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF14 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF15 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF16 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF17 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF18 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF19 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string UDF20 { get; set; }

        /// <summary>
        /// Unlike SRC_FLOOR and DEST_FLOOR, the numeric spare fields are nullable, so an unset
        /// value stays null instead of 0.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public decimal? UDF_N1 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public decimal? UDF_N2 { get; set; }

        /// <summary>
        /// Nullable date spare fields, so an unset value stays null.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public DateTime? UDF_D1 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public DateTime? UDF_D2 { get; set; }

        /// <summary>
        /// Salesman and customs fields carry the same group label as the basic order fields near
        /// the top of the class.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string SALESMAN_NAME { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string SALESMAN_EMAIL { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string SALESMAN_CONTACT { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string SALESMAN_DEPT { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string CUSTOMS_DECLARE_PLACE { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string INVOICE_NO { get; set; }

        /// <summary>
        /// Converter key only, with no edit-form settings, like DISPATCH_TYPE.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }

        /// <summary>
        /// 外部运单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string EXT_WAYBII_NO { get; set; }


        /// <summary>
        /// Hidden parent key. No AutoComplateSndID links it to PARENT_ORDER_ID, so keeping the two
        /// consistent is up to the code that sets them.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string PARENT_ORDER_GID { get; set; }
        [DataMember]
        public string PARENT_ORDER_ID { get; set; }

        /// <summary>
        /// The creation date is held as a string, unlike the DateTime? dates above, so no date
        /// parsing or ordering applies to it here.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_DATE { get; set; }

        /// <summary>
        /// The only property with neither DataMember nor DTOEdit, and the only one with an
        /// initializer; a new instance starts at 0.
        /// </summary>
        public decimal SURPLUS_MILES { get; set; } = 0;


        /// <summary>
        /// Hidden string kept beside SRC_LATITUED and SRC_LONGITUDE.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_COOR_TYPE { get; set; } 

        /// <summary>
        /// Hidden string kept beside DEST_LATITUED and DEST_LONGITUDE, mirroring SRC_COOR_TYPE.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_COOR_TYPE { get; set; }

    }
}
