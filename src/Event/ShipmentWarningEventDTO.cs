/*
 * Carries one shipment's data as a flat set of auto-properties with no logic of its own: basic
 * shipment fields, an origin block, a destination block, packing totals, spare user-defined slots,
 * audit stamps and contact fields. All behaviour sits in the attributes, which other code can only
 * read through reflection. DTOEdit carries a caption string and a control-type choice,
 * ConvertValue pairs a property with a converter interface and a key, and DataMember marks it for
 * data-contract serialization. Several attributes name sibling properties in plain strings.
 * Renaming a property therefore means searching these strings too, because the compiler checks
 * only the nameof arguments.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Event
{
    /// <summary>
    /// There is no constructor and no property initializer. A new instance holds null for each
    /// string and nullable property, 0 for each decimal and DateTime.MinValue for each DateTime
    /// until a caller assigns them.
    /// </summary>
    public class ShipmentWarningEventDTO
    {
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// DTOLink refers to SHIPMENT_GID through the string "SHIPMENT_GID", not nameof. Renaming
        /// that property still compiles but leaves this string stale, so the two names must change
        /// together.
        /// </summary>
        [DTOEdit("基础信息", SortID = 1, AddOnly = true)]
        [DTOLink(SysID = "TMS", Type = 2, Relation = "SHIPMENT_GID")]
        [DataMember]
        public string SHIPMENT_ID { get; set; }

        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string ADDRESS_GUID { get; set; }
        /// <summary>
        /// START_TIME and END_TIME are the only DateTime properties marked Required, although their
        /// control type is String. Nothing in this class checks that END_TIME falls after
        /// START_TIME.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.String)]
        [Required]
        [DataMember]
        public DateTime START_TIME { get; set; }
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.String)]
        [Required]
        [DataMember]
        public DateTime END_TIME { get; set; }
        /// <summary>
        /// This and the other non-nullable DateTime fields (LATEST_END_TIME, APPROVE_DATE,
        /// TENDERING_DATE, and CREATED_DATE) read as DateTime.MinValue when they are missing,
        /// not null.
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public DateTime EARLIEST_START_TIME { get; set; }
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public DateTime LATEST_END_TIME { get; set; }
        /// <summary>
        /// The planned transport mode is stored as a hidden GID plus a String ID. The actual mode
        /// below gets a drop-down with a converter. Planned and actual values are independent
        /// properties, and nothing here keeps them in step.
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string PLANED_TM_GID { get; set; }

        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.String)]
        [DataMember]
        public string PLANED_TM_ID { get; set; }

        /// <summary>
        /// DropDownListTextCopyID names the hidden ACTUAL_TM_ID in a string literal, so renaming
        /// ACTUAL_TM_ID needs this argument updated. ITransportModeConvert is paired with this GID
        /// under the key "TransportMode".
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, DropDownListIsFilter = true, DropDownListTextCopyID = "ACTUAL_TM_ID")]
        [ConvertValue(typeof(ITransportModeConvert), "TransportMode")]
        [DataMember]
        public string ACTUAL_TM_GID { get; set; }
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string ACTUAL_TM_ID { get; set; }
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string PLANED_SP_GID { get; set; }
        /// <summary>
        /// PLANED_SP_ID and PLANED_SP_NAME are both plain editable Strings with no link between
        /// them. By contrast, the actual provider's name is marked read-only.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.String)]
        [DataMember]
        public string PLANED_SP_ID { get; set; }
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.String)]
        [DataMember]
        public string PLANED_SP_NAME { get; set; }
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string ACTUAL_SP_GID { get; set; }
        /// <summary>
        /// The two service-method names pass through nameof, so the compiler checks them against
        /// IBaseInfoServiceService. AutoComplateSndID names ACTUAL_SP_GID as a string literal, so
        /// that reference is not checked. Required applies to this ID string only, not to
        /// ACTUAL_SP_GID.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownSearchT, AutoComplateAdvancedSearchType = typeof(FENLARIA.Configration.DTO.Query.ServiceProviderQueryDTO),
            AutoComplateSourceUrl = nameof(FENLARIA.Contract.Configration.IBaseInfoServiceService.GetServiceProviderList),
            AutoComplateAdvancedSearchAction = nameof(FENLARIA.Contract.Configration.IBaseInfoServiceService.GetServiceProviderListByPage),
            AutoComplateSndID = "ACTUAL_SP_GID",
            AutoComplateIsMatch = true,
             AutoComplateIsAdvancedSearch = true)]
        [Required]
        [DataMember]
        public string ACTUAL_SP_ID { get; set; }
        /// <summary>
        /// The property is marked read-only twice, by the ReadOnly control type and by ReadOnly =
        /// true. Its C# setter is still public, and nothing in this class derives it from
        /// ACTUAL_SP_ID.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly, ReadOnly = true)]
        [DataMember]
        public string ACTUAL_SP_NAME { get; set; }
        /// <summary>
        /// MaxLength = 20 is an argument of DTOEdit, not the DataAnnotations MaxLength attribute,
        /// so Validator.TryValidateObject will not enforce it. The same converter interface serves
        /// SERVICE_LEVEL_PSC under the key "ServiceLevel".
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.String, MaxLength = 20)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        [DataMember]
        public string INCO_TERM_PSC { get; set; }
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.String)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        [DataMember]
        public string SERVICE_LEVEL_PSC { get; set; }
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public DateTime APPROVE_DATE { get; set; }
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public DateTime TENDERING_DATE { get; set; }
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string DECLINE_RESON { get; set; }
        /// <summary>
        /// EXT_SHIPMENT_ID uses the Label control type, as several location fields below do, while
        /// most editable neighbours use String.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        [DataMember]
        public string EXT_SHIPMENT_ID { get; set; }
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.String)]
        [DataMember]
        public string WAVE_ID { get; set; }
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.String)]
        [DataMember]
        public string WPT_ID { get; set; }
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextArea)]
        [DataMember]
        public string REMARK { get; set; }
        /// <summary>
        /// IS_ACTIVE is a string rather than a bool, so this class accepts any text. Which values
        /// count as active depends entirely on the code that writes and reads it.
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// STATUS is tied to two converters through the same key "SHIPMENT": ITmsStatusValueConvert
        /// through ConvertValue and ITmsStatusBarConvert through StatusBarConvertClass. Changing
        /// the key in one place and not the other leaves them out of step.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.TMS7.ITmsStatusValueConvert), "SHIPMENT")]
        [DTOEdit("状态流转图", CType = DTOEditAttribute.ControlType.StatusBarText, StatusBarConvertClass = typeof(FENLARIA.Contract.ConvertValue.TMS7.ITmsStatusBarConvert), StatusBarConvertType = "SHIPMENT")]
        public string STATUS { get; set; }
        #region 起运地
        /// <summary>
        /// The origin block mirrors the destination block field for field: location GID, ID and
        /// name, address, post code, contact, county, city, province, two zone pairs, floor,
        /// period, remark and coordinates. Only the destination block adds KILOMETERS and a second,
        /// obsolete coordinate pair.
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string SRC_LOCATION_GID { get; set; }
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Label)]
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// SRC_LOCATION_NAME, like DEST_LOCATION_NAME, has DataMember but no DTOEdit. Code that
        /// inspects DTOEdit finds no attribute on it.
        /// </summary>
        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Label)]
        [DataMember]
        public string SRC_ADDRESS { get; set; }
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.String)]
        [DataMember]
        public string SRC_POST_CODE { get; set; }
        /// <summary>
        /// As with INCO_TERM_PSC, the 15-character limit is only a DTOEdit argument.
        /// DEST_CONTACT_NAME carries the same limit, while neither phone field has one.
        /// </summary>
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.String, MaxLength = 15)]
        [DataMember]
        public string SRC_CONTACT_NAME { get; set; }
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.String)]
        [DataMember]
        public string SRC_CONTACT_PHONE { get; set; }
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.String)]
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.String)]
        [DataMember]
        public string SRC_CITY { get; set; }
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.String)]
        [DataMember]
        public string SRC_PROVINCE { get; set; }
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string SRC_ZONE1_GID { get; set; }
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.String)]
        [DataMember]
        public string SRC_ZONE1 { get; set; }
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string SRC_ZONE2_GID { get; set; }
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.String)]
        [DataMember]
        public string SRC_ZONE2 { get; set; }
        /// <summary>
        /// SRC_FLOOR is a non-nullable decimal, so an unset floor and floor 0 both read as 0. The
        /// same holds for DEST_FLOOR, KILOMETERS and the packing totals, unlike the nullable
        /// SP_UDF_N1 and SP_UDF_N2.
        /// </summary>
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.String)]
        [DataMember]
        public decimal SRC_FLOOR { get; set; }
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.String)]
        [DataMember]
        public string SRC_PERIOD { get; set; }
        [DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Label)]
        [DataMember]
        public string SRC_REMARK { get; set; }
        /// <summary>
        /// Coordinates are held as strings and are neither parsed nor range-checked here. A value
        /// such as "abc" is kept exactly as given.
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string SRC_LATITUED { get; set; }
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string SRC_LONGITUDE { get; set; }

        #endregion

        #region 目的地

        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string DEST_LOCATION_GID { get; set; }
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Label)]
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }
        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Label)]
        [DataMember]
        public string DEST_ADDRESS { get; set; }
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.String)]
        [DataMember]
        public string DEST_POST_CODE { get; set; }
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.String, MaxLength = 15)]
        [DataMember]
        public string DEST_CONTACT_NAME { get; set; }
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.String)]
        [DataMember]
        public string DEST_CONTACT_PHONE { get; set; }
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.String)]
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.String)]
        [DataMember]
        public string DEST_CITY { get; set; }
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.String)]
        [DataMember]
        public string DEST_PROVINCE { get; set; }
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string DEST_ZONE1_GID { get; set; }
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.String)]
        [DataMember]
        public string DEST_ZONE1 { get; set; }
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string DEST_ZONE2_GID { get; set; }
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.String)]
        [DataMember]
        public string DEST_ZONE2 { get; set; }
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.String)]
        [DataMember]
        public decimal DEST_FLOOR { get; set; }
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.String)]
        [DataMember]
        public string DEST_PERIOD { get; set; }
        /// <summary>
        /// KILOMETERS is a plain decimal, so a trip length of 0 and an unset length look the same.
        /// SURPLUS_MILES near the end of the class is decimal? and can be null.
        /// </summary>
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.String)]
        [DataMember]
        public decimal KILOMETERS { get; set; }
        [DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Label)]
        [DataMember]
        public string DEST_REMARK { get; set; }
        /// <summary>
        /// Other code that references DESC_LATITUED or DESC_LONGITUDE gets an obsolete warning
        /// pointing to the DEST_ pair. The old and new properties are separate auto-properties, so
        /// a value set on one never shows up on the other.
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        [Obsolete("已弃用，请使用DEST_LATITUED")]
        public string DESC_LATITUED { get; set; }
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        [Obsolete("已弃用，请使用DEST_LONGITUDE")]
        public string DESC_LONGITUDE { get; set; }
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string DEST_LATITUED { get; set; }
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string DEST_LONGITUDE { get; set; }
        #endregion

        #region 单据属性

        /// <summary>
        /// Each weight or volume total stores a bare number beside its own UOM string. For example,
        /// TOTAL_NET_WEIGHT 1500 and TOTAL_GROSS_WEIGHT 1.6 can both be valid if their units
        /// differ. Comparing totals therefore needs both UOM values.
        /// </summary>
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.String)]
        [DataMember]
        public decimal TOTAL_PACKAGING_COUNT { get; set; }
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.String)]
        [DataMember]
        public decimal TOTAL_NET_WEIGHT { get; set; }
        /// <summary>
        /// The net and gross weight units share the converter key "WeightUnit", while gross volume
        /// uses "VolumeUnit". Changing a key affects every field that uses it.
        /// </summary>
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.String)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        [DataMember]
        public string TOTAL_NET_WEIGHT_UOM { get; set; }
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.String)]
        [DataMember]
        public decimal TOTAL_GROSS_WEIGHT { get; set; }
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.String)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        [DataMember]
        public string TOTAL_GROSS_WEIGHT_UOM { get; set; }
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.String)]
        [DataMember]
        public decimal TOTAL_GROSS_VOLUME { get; set; }
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.String)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        [DataMember]
        public string TOTAL_GROSS_VOLUME_UOM { get; set; }

        /// <summary>
        /// The nine spare slots are five strings, two nullable decimals and two nullable DateTimes.
        /// DTOEdit receives only a caption here, so the control type is whatever DTOEdit defaults
        /// to.
        /// </summary>
        [DTOEdit("备用字段")]
        [DataMember]
        public string SP_UDF1 { get; set; }
        [DTOEdit("备用字段")]
        [DataMember]
        public string SP_UDF2 { get; set; }
        [DTOEdit("备用字段")]
        [DataMember]
        public string SP_UDF3 { get; set; }
        [DTOEdit("备用字段")]
        [DataMember]
        public string SP_UDF4 { get; set; }
        [DTOEdit("备用字段")]
        [DataMember]
        public string SP_UDF5 { get; set; }
        [DTOEdit("备用字段")]
        [DataMember]
        public decimal? SP_UDF_N1 { get; set; }
        [DTOEdit("备用字段")]
        [DataMember]
        public decimal? SP_UDF_N2 { get; set; }
        [DTOEdit("备用字段")]
        [DataMember]
        public DateTime? SP_UDF_D1 { get; set; }
        [DTOEdit("备用字段")]
        [DataMember]
        public DateTime? SP_UDF_D2 { get; set; }
        #endregion
        /// <summary>
        /// CREATED_DATE is a plain DateTime, while UPDATED_DATE is DateTime?. Null in UPDATED_DATE
        /// can therefore mark a record that was never updated, a distinction CREATED_DATE cannot
        /// make.
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string CREATED_BY { get; set; }
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 服务区
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 车型
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 客户组
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string CUSTOMER_GIDS { get; set; }
        /// <summary>
        /// 客户组
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 采购员
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SALESMAN_NAME { get; set; }

        /// <summary>
        /// 采购员 邮箱
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SALESMAN_EMAIL { get; set; }
        /// <summary>
        /// 采购员 电话
        /// </summary>
        [DataMember]
        public string SALESMAN_CONTACT { get; set; }
        /// <summary>
        /// 采购员 部门
        /// </summary>
        [DataMember]
        public string SALESMAN_DEPT { get; set; }
        /// <summary>
        /// 包装件数
        /// </summary>
        [DataMember]
        public string SHIPMENT_PACKAGE { get; set; }

        /// <summary>
        /// 收货人姓名
        /// </summary>
        [DataMember]
        public string ADDRESS_LANE { get; set; }

        /// <summary>
        /// 预计送达时间
        /// </summary>
        [DataMember]
        public DateTime? FORECAST_DELIVERY_DATE { get; set; }

        /// <summary>
        ///里程公里
        /// </summary>
        [DataMember]

        public decimal? SURPLUS_MILES { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember]

        public string DRIVER_NAME { get; set; }
    }
}
