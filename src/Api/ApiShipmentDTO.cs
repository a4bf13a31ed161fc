/*
 * Describes one shipment as it moves through the API: a flat ApiShipmentDTO and the
 * ApiShipmentEquipmentTypeDTO records that fill one of its lists. The shipment holds times,
 * carrier and supplier references, code-valued fields, mirrored source and destination blocks,
 * numbered free slots and three child lists. The only logic is the constructor, so data enters
 * only through the public setters. Required marks feed DataAnnotations validation, and
 * ConvertValue marks name converters from the imported framework for the code fields. Many ID
 * fields have a GID field beside them, and in the shipment class several of those GID fields carry
 * no DataMember mark.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Api;

/// <summary>
/// Holds state only: nothing in this class checks that START_TIME precedes END_TIME or that an ID
/// and its GID agree, so a caller that needs those rules must test them itself.
/// </summary>
public class ApiShipmentDTO
{
    /// <summary>
    /// Creates all three child lists empty, so code can Add to a new instance without a null check.
    /// The setters stay public, so any code can later replace a list with null. The constructor
    /// sets nothing else: strings start null, nullable values null, and plain DateTime fields
    /// DateTime.MinValue.
    /// </summary>
    public ApiShipmentDTO()
    {
        ShipmentEquipmentTypes = new List<ApiShipmentEquipmentTypeDTO>();
        ShipmentAmountLines = new List<ApiShipmentAmountDTO>();
        ShipmentLineItems = new List<ApiShipmentLineItemDTO>();
    }

    /// <summary>
    /// Not marked Required, so DataAnnotations validation accepts an object whose SHIPMENT_ID is
    /// null, while ACTUAL_TM_ID and ACTUAL_SP_ID below must be present.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_ID { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string C_ORDER_NO { get; set; }

    /// <summary>
    /// Non-nullable, unlike EARLIEST_START_TIME below, so it never holds null; a new instance holds
    /// DateTime.MinValue here until a value is assigned.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    [Required]
    public DateTime START_TIME { get; set; }

    /// <summary>
    /// Same shape as START_TIME: non-nullable, DateTime.MinValue on a new instance, and nothing
    /// here compares the two times.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    [Required]
    public DateTime END_TIME { get; set; }

    /// <summary>
    /// Nullable, so null means no earliest start was supplied; it is independent of START_TIME and
    /// no code here checks how the two relate.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public DateTime? EARLIEST_START_TIME { get; set; }

    /// <summary>
    /// Nullable partner of EARLIEST_START_TIME; null means no latest end was supplied, and it is
    /// not compared with END_TIME.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public DateTime? LATEST_END_TIME { get; set; }

    /// <summary>
    /// R图ID
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    [Required]
    public string ACTUAL_TM_ID { set; get; }
    /// <summary>
    /// 1-1R图承运商商GID
    /// </summary>
    public string ACTUAL_TM_GID { get; set; }

    /// <summary>
    /// R图送货商ID
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    [Required]
    public string ACTUAL_SP_ID { set; get; }

    /// <summary>
    /// Like ACTUAL_TM_GID above, this GID carries no DataMember mark, while its ACTUAL_SP_ID
    /// partner has both DataMember and Required; in ApiShipmentEquipmentTypeDTO every GID field is
    /// marked.
    /// </summary>
    public string ACTUAL_SP_GID { get; set; }

    /// <summary>
    /// Has neither DataMember nor Required; it is plain text beside the ID, and nothing here keeps
    /// it in step with ACTUAL_SP_ID.
    /// </summary>
    public string ACTUAL_SP_NAME { get; set; }

    /// <summary>
    /// 贸易条款（按照INCOTERM）
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
    public string INCO_TERM_PSC { set; get; }


    /// <summary>
    /// 服务级别
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
    public string SERVICE_LEVEL_PSC { set; get; }

    /// <summary>
    /// Free text with no length or format rule; without Required, both null and an empty string
    /// pass validation.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string REMARK { get; set; }

    /// <summary>
    /// 网点
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    [Required]
    [ConvertValue(typeof(IConvertChildDomain), "", false)]
    public string DOMAIN_NAME { get; set; }

    /// <summary>
    /// SP_UDF1 through SP_UDF5 are five untyped text slots with no validation or converter mark, so
    /// any string, including null, is accepted.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string SP_UDF1 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SP_UDF2 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SP_UDF3 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SP_UDF4 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SP_UDF5 { get; set; }

    /// <summary>
    /// Separate from SHIPMENT_ID; neither string is derived from the other in this class.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string EXT_SHIPMENT_ID { get; set; }

    /// <summary>
    /// SP_UDF_N1 and SP_UDF_N2 are nullable decimals, so null means unset and 0 is a real value; a
    /// mapping that turns null into 0 loses that difference.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public decimal? SP_UDF_N1 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public decimal? SP_UDF_N2 { get; set; }

    /// <summary>
    /// =SP_UDF_D1
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public DateTime? SP_UDF_D1 { get; set; }

    /// <summary>
    /// =SP_UDF_D2
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public DateTime? SP_UDF_D2 { get; set; }

    /// <summary>
    /// 作业类型（PSC：SHIPMENT_TYPE）
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "SHIPMENT_TYPE")]
    public string SHIPMENT_TYPE { get; set; }

    /// <summary>
    /// Shipment-level container number; each ApiShipmentEquipmentTypeDTO has its own CONTAINER_NUM,
    /// and nothing here reconciles the two.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string CONTAINER_NUM { get; set; }

    /// <summary>
    /// Named SEAL_NUM here but SEAL_NUMBER in ApiShipmentEquipmentTypeDTO, so a mapper that copies
    /// by property name will not pair them.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string SEAL_NUM { get; set; }

    /// <summary>
    /// Plain text with no ConvertValue mark, unlike the code fields around it.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string CARRIER_BY { get; set; }

    /// <summary>
    /// 作业种类（PSC：SHIPMENT_KIND）
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "SHIPMENT_KIND")]
    public string SHIPMENT_KIND_PSC { get; set; }

    /// <summary>
    /// SHIPMENT_UDF6 through SHIPMENT_UDF30 form one run of 25 string slots. The run starts at 6,
    /// so this class has no SHIPMENT_UDF1 to SHIPMENT_UDF5, and code that builds these names from a
    /// number must start at 6.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_UDF6 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_UDF7 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_UDF8 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_UDF9 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_UDF10 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_UDF11 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_UDF12 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_UDF13 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_UDF14 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_UDF15 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_UDF16 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_UDF17 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_UDF18 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_UDF19 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_UDF20 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_UDF21 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_UDF22 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_UDF23 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_UDF24 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_UDF25 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_UDF26 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_UDF27 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_UDF28 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_UDF29 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_UDF30 { get; set; }


    /// <summary>
    /// Plain text without a converter, unlike SERVICE_LEVEL_PSC above.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string SERVICE_TYPE { get; set; }

    /// <summary>
    /// The customer is carried as ID, GID and name; all three are DataMember-marked, unlike the
    /// ACTUAL_SP GID, and none is Required.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string CUSTOMER_ID { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string CUSTOMER_GID { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string CUSTOMER_NAME { get; set; }

    /// <summary>
    /// The ConvertValue text pairs Y with 是 (yes) and N with 否 (no); the property is still a
    /// string, so any other text can be assigned.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    [ConvertValue("Y:是,N:否")]
    public string SRC_ENABLED { get; set; }

    /// <summary>
    /// Each SRC_ field has a DEST_ field with the same suffix, 22 on each side including
    /// SRC_COOR_TYPE and DEST_COOR_TYPE further down, so a change to one block needs checking
    /// against the other.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string SRC_LOCATION_ID { get; set; }

    /// <summary>
    /// Unlike SRC_LOCATION_ID, this GID has no DataMember mark; the same holds for SRC_ZONE1_GID
    /// and SRC_ZONE2_GID below.
    /// </summary>
    public string SRC_LOCATION_GID { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SRC_LOCATION_NAME { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SRC_ADDRESS { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SRC_CONTACT_NAME { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SRC_CONTACT_PHONE { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SRC_EMAIL { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SRC_CITY { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SRC_COUNTY_ID { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SRC_PROVINCE { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SRC_COUNTRY_CODE_ID { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SRC_ZONE1 { get; set; }

    public string SRC_ZONE1_GID { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SRC_ZONE2 { get; set; }

    public string SRC_ZONE2_GID { get; set; }

    /// <summary>
    /// Coordinates are strings, so this class does no numeric parsing or range check; a value such
    /// as "31.2" stays text until a consumer converts it, and text that is not a number is accepted
    /// as well.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string SRC_LATITUED { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SRC_LONGITUDE { get; set; }

    /// <summary>
    /// A nullable decimal rather than an integer, so a value such as 2.5 fits and null means no
    /// floor was given.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public decimal? SRC_FLOOR { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SRC_PERIOD { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SRC_REMARK { get; set; }

    /// <summary>
    /// Same Y/N mark as SRC_ENABLED; the two flags are independent, so one endpoint can be Y while
    /// the other is N or null.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    [ConvertValue("Y:是,N:否")]
    public string DEST_ENABLED { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string DEST_LOCATION_ID { get; set; }

    /// <summary>
    /// Unmarked GID partner of DEST_LOCATION_ID, matching SRC_LOCATION_GID; DEST_ZONE1_GID and
    /// DEST_ZONE2_GID below are unmarked too.
    /// </summary>
    public string DEST_LOCATION_GID { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string DEST_LOCATION_NAME { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string DEST_ADDRESS { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string DEST_CONTACT_NAME { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string DEST_CONTACT_PHONE { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string DEST_EMAIL { get; set; }

    /// <summary>
    /// The destination block lists COUNTY_ID before CITY, the reverse of the source block; the
    /// fields still pair one to one by suffix.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string DEST_COUNTY_ID { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string DEST_CITY { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string DEST_PROVINCE { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string DEST_COUNTRY_CODE_ID { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string DEST_ZONE1 { get; set; }
    public string DEST_ZONE1_GID { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string DEST_ZONE2 { get; set; }
    public string DEST_ZONE2_GID { get; set; }


    /// <summary>
    /// Same string coordinate rule as SRC_LATITUED: nothing here parses or range-checks it.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string DEST_LATITUED { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string DEST_LONGITUDE { get; set; }

    [System.Runtime.Serialization.DataMember]
    public decimal? DEST_FLOOR { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string DEST_PERIOD { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string DEST_REMARK { get; set; }

    /// <summary>
    /// 车辆
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public List<ApiShipmentEquipmentTypeDTO> ShipmentEquipmentTypes { get; set; }

    /// <summary>
    /// 金额列表
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public List<ApiShipmentAmountDTO> ShipmentAmountLines { get; set; }

    /// <summary>
    /// 行项目列表
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public List<ApiShipmentLineItemDTO> ShipmentLineItems { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string CREATED_BY { get; set; }

    /// <summary>
    /// Non-nullable and not Required; a new instance holds DateTime.MinValue here until a value is
    /// assigned.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public DateTime CREATED_DATE { get; set; }

    /// <summary>
    /// 投保金额
    /// </summary>
    public decimal? INSURED_AMOUNT { get; set; }

    /// <summary>
    /// TEMPERATURE_PSC, OPERATOR_ATTENDANCE_SC and IS_SIGN_RETURN carry neither a DataMember nor a
    /// ConvertValue mark.
    /// </summary>
    public string TEMPERATURE_PSC { get; set; }

    public string OPERATOR_ATTENDANCE_SC { get; set; }

    public string IS_SIGN_RETURN { get; set; }

    /// <summary>
    /// SRC_COOR_TYPE and DEST_COOR_TYPE complete the mirrored source and destination blocks; both
    /// are plain strings with no converter.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string SRC_COOR_TYPE { get; set; }

    [System.Runtime.Serialization.DataMember]

    public string DEST_COOR_TYPE { get; set; }
    [System.Runtime.Serialization.DataMember]
    public string EXPRESS_STATUS { get; set; }

    /// <summary>
    /// A string rather than a bool, with no Y/N ConvertValue mark, so any text is accepted.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string IS_EXIST_FREIGHT_TRACK { get; set; }

    /// <summary>
    /// Ends in PSC like the converted code fields but has no ConvertValue mark.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_FROM_TYPE_PSC { get; set; }

    /// <summary>
    /// The SHIPMENT_CUSTOM slots share one numbering across types: S1 to S60 are strings, D61 to
    /// D80 nullable DateTimes and N81 to N100 nullable decimals. The number alone gives the type;
    /// for example, SHIPMENT_CUSTOM_N85 is a decimal and there is no SHIPMENT_CUSTOM_S85.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S1 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S2 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S3 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S4 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S5 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S6 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S7 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S8 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S9 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S10 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S11 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S12 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S13 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S14 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S15 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S16 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S17 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S18 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S19 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S20 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S21 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S22 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S23 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S24 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S25 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S26 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S27 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S28 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S29 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S30 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S31 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S32 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S33 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S34 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S35 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S36 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S37 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S38 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S39 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S40 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S41 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S42 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S43 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S44 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S45 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S46 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S47 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S48 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S49 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S50 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S51 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S52 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S53 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S54 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S55 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S56 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S57 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S58 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S59 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string SHIPMENT_CUSTOM_S60 { get; set; }

    /// <summary>
    /// The date slots begin at 61, so no SHIPMENT_CUSTOM_D1 exists; each is nullable, and null
    /// means unset.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public DateTime? SHIPMENT_CUSTOM_D61 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public DateTime? SHIPMENT_CUSTOM_D62 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public DateTime? SHIPMENT_CUSTOM_D63 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public DateTime? SHIPMENT_CUSTOM_D64 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public DateTime? SHIPMENT_CUSTOM_D65 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public DateTime? SHIPMENT_CUSTOM_D66 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public DateTime? SHIPMENT_CUSTOM_D67 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public DateTime? SHIPMENT_CUSTOM_D68 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public DateTime? SHIPMENT_CUSTOM_D69 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public DateTime? SHIPMENT_CUSTOM_D70 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public DateTime? SHIPMENT_CUSTOM_D71 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public DateTime? SHIPMENT_CUSTOM_D72 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public DateTime? SHIPMENT_CUSTOM_D73 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public DateTime? SHIPMENT_CUSTOM_D74 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public DateTime? SHIPMENT_CUSTOM_D75 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public DateTime? SHIPMENT_CUSTOM_D76 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public DateTime? SHIPMENT_CUSTOM_D77 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public DateTime? SHIPMENT_CUSTOM_D78 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public DateTime? SHIPMENT_CUSTOM_D79 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public DateTime? SHIPMENT_CUSTOM_D80 { get; set; }

    /// <summary>
    /// The numeric slots, 81 to 100, close the sequence; null means unset and stays distinct from
    /// 0.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public decimal? SHIPMENT_CUSTOM_N81 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public decimal? SHIPMENT_CUSTOM_N82 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public decimal? SHIPMENT_CUSTOM_N83 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public decimal? SHIPMENT_CUSTOM_N84 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public decimal? SHIPMENT_CUSTOM_N85 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public decimal? SHIPMENT_CUSTOM_N86 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public decimal? SHIPMENT_CUSTOM_N87 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public decimal? SHIPMENT_CUSTOM_N88 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public decimal? SHIPMENT_CUSTOM_N89 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public decimal? SHIPMENT_CUSTOM_N90 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public decimal? SHIPMENT_CUSTOM_N91 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public decimal? SHIPMENT_CUSTOM_N92 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public decimal? SHIPMENT_CUSTOM_N93 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public decimal? SHIPMENT_CUSTOM_N94 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public decimal? SHIPMENT_CUSTOM_N95 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public decimal? SHIPMENT_CUSTOM_N96 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public decimal? SHIPMENT_CUSTOM_N97 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public decimal? SHIPMENT_CUSTOM_N98 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public decimal? SHIPMENT_CUSTOM_N99 { get; set; }

    [System.Runtime.Serialization.DataMember]
    public decimal? SHIPMENT_CUSTOM_N100 { get; set; }
}

/// <summary>
/// Unlike ApiShipmentDTO, this class is a data contract, so only members marked DataMember are
/// serialized. The GID fields are marked too, so they travel alongside their IDs.
/// </summary>
[System.Runtime.Serialization.DataContract]
public class ApiShipmentEquipmentTypeDTO
{
    /// <summary>
    /// EQUIPMENT_ID and EQUIPMENT_TYPE_ID each have a GID beside them; every half is a plain
    /// string, and nothing here checks that an ID and its GID refer to the same record.
    /// </summary>
    [System.Runtime.Serialization.DataMember]

    public string EQUIPMENT_ID { get; set; }
    [System.Runtime.Serialization.DataMember]
    public string EQUIPMENT_GID { get; set; }

    /// <summary>
    /// No DataMember here sets Name or Order, so DataContractSerializer writes each member under
    /// its property name and in alphabetical order, not the order declared.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string EQUIPMENT_TYPE_ID { get; set; }
    [System.Runtime.Serialization.DataMember]
    public string EQUIPMENT_TYPE_GID { get; set; }

    /// <summary>
    /// The driver is given only by ACCOUNT_ID and DRIVER_NAME; there is no DRIVER_TEL, and TEL
    /// below carries no prefix.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string ACCOUNT_ID { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string DRIVER_NAME { get; set; }

    /// <summary>
    /// The co-pilot takes three fields, ID, name and phone, the same shape the SUPERCARGO fields
    /// use below.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string CO_PILOT_ID { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string CO_PILOT_NAME { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string CO_PILOT_TEL { get; set; }

    /// <summary>
    /// 押运员
    /// </summary>
    [System.Runtime.Serialization.DataMember]

    public string SUPERCARGO_ID { get; set; }
    [System.Runtime.Serialization.DataMember]

    public string SUPERCARGO_NAME { get; set; }
    [System.Runtime.Serialization.DataMember]

    public string SUPERCARGO_TEL { get; set; }

    /// <summary>
    /// Named SEAL_NUMBER here but SEAL_NUM on ApiShipmentDTO, so copying by name does not pair
    /// them.
    /// </summary>
    [System.Runtime.Serialization.DataMember]

    public string SEAL_NUMBER { get; set; }

    /// <summary>
    /// A container number for each equipment entry, separate from ApiShipmentDTO.CONTAINER_NUM.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string CONTAINER_NUM { get; set; }

    /// <summary>
    /// ID_CARD, LICENSE_NO and TEL carry DataMember like every other member here, so a serializer
    /// that honours the data contract writes them out with the rest.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string ID_CARD { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string LICENSE_NO { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string TEL { get; set; }

    /// <summary>
    /// GPS and temperature each come as an ID with a GID partner, the same pairing as equipment and
    /// equipment type above.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string GPS_ID { get; set; }
    [System.Runtime.Serialization.DataMember]
    public string GPS_GID { get; set; }

    /// <summary>
    /// The only plate field in this record; it is plain text with no format rule.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string TRAILER_PLATE_NO { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string TEMPERATURE_ID { get; set; }
    [System.Runtime.Serialization.DataMember]
    public string TEMPERATURE_GID { get; set; }
}
