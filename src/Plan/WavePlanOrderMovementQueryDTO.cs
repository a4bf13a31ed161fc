/*
 * Holds one row of an order-movement query for wave planning as a flat, serializable data
 * contract. The properties fall into three regions: order and movement fields, then origin address
 * fields, then destination address fields. The class has no logic. Each property only pairs a
 * value with attributes that carry query-grid settings (SortID, Width, IsFrozen, IsHidden, IsSum,
 * DefaultSearchDay) and, for coded values, a converter type with a key. Identifiers usually come
 * in pairs: a hidden GID column beside a visible ID or name column. It derives from UdfDTO, like
 * WavePlanQueryDTO in the same namespace, which uses the same attribute style but has no
 * DataContract or DataMember markings.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Cloud;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Plan
{
    /// <summary>
    /// Because of [DataContract], DataContractSerializer includes only members marked [DataMember],
    /// so any new property needs that attribute to be carried. Member names default to the property
    /// names, so renaming a property also renames it in the contract.
    /// </summary>
    [Serializable]
    [DataContract]
    public class WavePlanOrderMovementQueryDTO : UdfDTO
    {
        #region 订单运单信息特有属性
        /// <summary>
        /// These are the only frozen columns, at SortID 1 and 2 and 100 wide each. Numbered SortIDs
        /// in this region run from 1 to 12, and the later properties in the region carry no SortID.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 100, SortID = 1)]
        public string ORDER_MOVEMENT_ID { get; set; }
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 100, SortID = 2)]
        public string ORDER_ID { get; set; }
        [DataMember]
        [DTOQuery(SortID = 3)]
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// STATUS goes through ITmsStatusValueConvert with the key "ORDER_MOVEMENT", while
        /// WavePlanQueryDTO uses the same converter with "WAVE_PLAN". The STATUS_CODE beside it has
        /// no converter and is hidden.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITmsStatusValueConvert), "ORDER_MOVEMENT")]
        [DTOQuery(Width = 80, SortID = 4)]
        public string STATUS { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STATUS_CODE { get; set; }
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        [DTOQuery(SortID = 5)]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        /// <summary>
        /// Only the early pickup and delivery dates are nullable. The late dates are non-nullable
        /// DateTime, so an unset value appears as DateTime.MinValue, not null.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? EARLY_PICKUP_DATE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? EARLY_DELIVERY_DATE { get; set; }
        [DataMember]
        [DTOQuery(SortID = 6)]
        public DateTime LATE_PICKUP_DATE { get; set; }
        [DataMember]
        [DTOQuery(SortID = 7)]
        public DateTime LATE_DELIVERY_DATE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PLAN_TM_GID { get; set; }
        /// <summary>
        /// PLAN_TM_ID is the only property here that uses ConvertLanguageValue, passing
        /// IConvertLanguage with the two keys "TransportModeID" and "TM". Its PLAN_TM_GID partner
        /// stays hidden and unconverted.
        /// </summary>
        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), "TransportModeID", "TM")]
        [DTOQuery(SortID = 8)]
        public string PLAN_TM_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PLAN_SP_GID { get; set; }
        [DataMember]
        [DTOQuery(SortID = 9)]
        public string PLAN_SP_ID { get; set; }
        [DataMember]
        [DTOQuery(SortID = 10)]
        public string PLAN_SP_NAME { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_GID { get; set; }
        [DataMember]
        [DTOQuery(SortID = 11)]
        public string CUSTOMER_ID { get; set; }
        [DataMember]
        [DTOQuery(SortID = 12)]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// ORDER_INFO_REMARK and DELIVERY carry no DTOQuery attribute, so unlike their neighbours
        /// they set no SortID, width or visibility of their own.
        /// </summary>
        [DataMember]
        public string ORDER_INFO_REMARK { get; set; }
        [DataMember]
        public string DELIVERY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_PRIMARY { get; set; }
        /// <summary>
        /// LEG_NUMBER and OM_LEVEL are declared as decimal rather than an integer type, and they
        /// read 0 when not set. Both are hidden along with IS_PRIMARY.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal LEG_NUMBER { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal OM_LEVEL { get; set; }
        /// <summary>
        /// The four quantity columns are marked IsSum. Because they are non-nullable decimals, an
        /// unset value is 0 and adds nothing to a total. ITEM_VALUE further down is also IsSum, but
        /// INSURED_AMOUNT and AGENCY_FUND are not.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal NET_WEIGHT { get; set; }
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal GROSS_WEIGHT { get; set; }
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal GROSS_VOLUME { get; set; }
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_PACKAGE_COUNT { get; set; }
        /// <summary>
        /// CREATED_DATE carries DefaultSearchDay = -90, the same setting WavePlanQueryDTO gives its
        /// own CREATED_DATE. Changing only one of them makes the two queries start from different
        /// defaults.
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// DISPATCH_TYPE and TEMPERATURE_PSC use ITMSPrivateSysCodeConvert like
        /// ORDER_RELEASE_TYPE_PSC, each with its own key, but they have no DTOQuery attribute.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "DispatchTypePSC")]
        public string DISPATCH_TYPE { get; set; }
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }
        /// <summary>
        /// Both GIDs are hidden, while their visible ID partners sit frozen at the top of the
        /// class.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_MOVEMENT_GID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// UDF1 to UDF20 are twenty plain string slots with no query or conversion attributes. The
        /// ten OM_UDF slots further down are separate members with their own contract names.
        /// </summary>
        [DataMember]
        public string UDF1 { get; set; }
        [DataMember]
        public string UDF2 { get; set; }
        [DataMember]
        public string UDF3 { get; set; }
        [DataMember]
        public string UDF4 { get; set; }
        [DataMember]
        public string UDF5 { get; set; }
        [DataMember]
        public string UDF6 { get; set; }
        [DataMember]
        public string UDF7 { get; set; }
        [DataMember]
        public string UDF8 { get; set; }
        [DataMember]
        public string UDF9 { get; set; }
        [DataMember]
        public string UDF10 { get; set; }
        [DataMember]
        public string UDF11 { get; set; }
        [DataMember]
        public string UDF12 { get; set; }
        [DataMember]
        public string UDF13 { get; set; }
        [DataMember]
        public string UDF14 { get; set; }
        [DataMember]
        public string UDF15 { get; set; }
        [DataMember]
        public string UDF16 { get; set; }
        [DataMember]
        public string UDF17 { get; set; }
        [DataMember]
        public string UDF18 { get; set; }
        [DataMember]
        public string UDF19 { get; set; }
        [DataMember]
        public string UDF20 { get; set; }
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }
        [DataMember]
        public string SHIPMENT_ID { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public string ORDER_CREATED_BY { get; set; }
        /// <summary>
        /// Each lane (split, merge, sort) appears as a visible name plus a hidden GID, whereas the
        /// order, customer and plan fields pair their GID with a visible ID.
        /// </summary>
        [DataMember]
        public string LANE_SPLIT_NAME { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LANE_SPLIT_GID { get; set; }
        [DataMember]
        public string LANE_MERGE_NAME { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LANE_MERGE_GID { get; set; }
        [DataMember]
        public string LANE_SORT_NAME { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LANE_SORT_GID { get; set; }
        [DataMember]
        [ConvertValue(typeof(IServiceTypeConvert), "")]
        public string SERVICE_TYPE { get; set; }
        /// <summary>
        /// 保价金额
        /// </summary>
        [DataMember]
        public decimal INSURED_AMOUNT { get; set; }

        /// <summary>
        /// 代收资金
        /// </summary>
        [DataMember]
        public decimal AGENCY_FUND { get; set; }

        /// <summary>
        /// 是否等待撿消
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是")]
        public string IS_WAIT_CANCEL { get; set; }

        /// <summary>
        /// 服务级别
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }
        /// <summary>
        /// 物品金额
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ITEM_VALUE { get; set; }

        /// <summary>
        /// IN基本配置外请求状态
        /// </summary>
        [DataMember]
        [ConvertValue("0:同步成功,1:同步中,2:同步失败")]
        public decimal? API_STATUS { get; set; }
        /// <summary>
        /// API回执
        /// </summary>
        [DataMember]
        public string API_RECEIPT { get; set; }
        /// <summary>
        /// OM udf1
        /// </summary>
        [DataMember]
        public string OM_UDF1 { get; set; }
        /// <summary>
        /// OM udf2
        /// </summary>
        [DataMember]
        public string OM_UDF2 { get; set; }
        /// <summary>
        /// OM udf3
        /// </summary>
        [DataMember]
        public string OM_UDF3 { get; set; }
        /// <summary>
        /// OM udf4
        /// </summary>
        [DataMember]
        public string OM_UDF4 { get; set; }
        /// <summary>
        /// OM udf5
        /// </summary>
        [DataMember]
        public string OM_UDF5 { get; set; }
        /// <summary>
        /// OM udf6
        /// </summary>
        [DataMember]
        public string OM_UDF6 { get; set; }
        /// <summary>
        /// OM udf7
        /// </summary>
        [DataMember]
        public string OM_UDF7 { get; set; }
        /// <summary>
        /// OM udf8
        /// </summary>
        [DataMember]
        public string OM_UDF8 { get; set; }
        /// <summary>
        /// OM udf9
        /// </summary>
        [DataMember]
        public string OM_UDF9 { get; set; }
        /// <summary>
        /// OM udf10
        /// </summary>
        [DataMember]
        public string OM_UDF10 { get; set; }
        #endregion

        #region 始发地相关

        /// <summary>
        /// Origin columns are numbered from 100, starting with the hidden ADDRESS_GUID. The
        /// numbering jumps from 113 to 124 at SRC_ADDRESS, so 114 to 123 are unused. The
        /// destination region has no ADDRESS_GUID counterpart.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 100, IsHidden = true)]
        public string ADDRESS_GUID { get; set; }

        /// <summary>
        /// The origin lists SRC_COUNTRY_CODE_ID (103) before SRC_LOCATION_NAME (104). The
        /// destination reverses this, with name at 202 and country code at 203, so the two regions
        /// do not line up column for column.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 101, IsHidden = true)]
        public string SRC_LOCATION_GID { get; set; }
        [DataMember]
        [DTOQuery(SortID = 102)]
        public string SRC_LOCATION_ID { get; set; }
        [DataMember]
        [DTOQuery(SortID = 103)]
        public string SRC_COUNTRY_CODE_ID { get; set; }
        [DataMember]
        [DTOQuery(SortID = 104)]
        public string SRC_LOCATION_NAME { get; set; }
        [DataMember]
        [DTOQuery(SortID = 105)]
        public string SRC_PROVINCE { get; set; }
        [DataMember]
        [DTOQuery(SortID = 106)]
        public string SRC_CITY { get; set; }
        [DataMember]
        [DTOQuery(SortID = 107)]
        public string SRC_COUNTY_ID { get; set; }
        [DataMember]
        [DTOQuery(SortID = 108)]
        public string SRC_STREET_NAME { get; set; }
        [DataMember]
        [DTOQuery(SortID = 109)]
        public string SRC_POST_CODE { get; set; }
        /// <summary>
        /// Both origin zone GIDs come first and are hidden (110, 111), followed by the visible zone
        /// names (112, 113). The destination interleaves them as GID 209, names 210 and 211, then
        /// GID 212.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 110, IsHidden = true)]
        public string SRC_ZONE1_GID { get; set; }
        [DataMember]
        [DTOQuery(SortID = 111, IsHidden = true)]
        public string SRC_ZONE2_GID { get; set; }
        [DataMember]
        [DTOQuery(SortID = 112)]
        public string SRC_ZONE1 { get; set; }
        [DataMember]
        [DTOQuery(SortID = 113)]
        public string SRC_ZONE2 { get; set; }
        [DataMember]
        [DTOQuery(SortID = 124)]
        public string SRC_ADDRESS { get; set; }
        [DataMember]
        [DTOQuery(SortID = 125)]
        public string SRC_REMARK { get; set; }
        /// <summary>
        /// SRC_FLOOR is a non-nullable decimal, so an origin with no floor set reads 0 rather than
        /// null. The same holds for DEST_FLOOR.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 126)]
        public decimal SRC_FLOOR { get; set; }
        [DataMember]
        [DTOQuery(SortID = 127)]
        public string SRC_EMAIL { get; set; }
        [DataMember]
        [DTOQuery(SortID = 128)]
        public string SRC_PERIOD { get; set; }
        [DataMember]
        [DTOQuery(SortID = 129)]
        public string SRC_CONTACT_NAME { get; set; }
        [DataMember]
        [DTOQuery(SortID = 130)]
        public string SRC_CONTACT_PHONE { get; set; }
        [DataMember]
        [DTOQuery(SortID = 131, IsHidden = true)]
        public string SRC_REGION { get; set; }
        /// <summary>
        /// Coordinates are strings, not numbers, and are hidden. The property keeps the spelling
        /// LATITUED, which DEST_LATITUED repeats and the Obsolete message on DESC_LATITUED points
        /// to, so renaming it changes the contract member name too.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 132, IsHidden = true)]
        public string SRC_LATITUED { get; set; }

        [DataMember]
        [DTOQuery(SortID = 133, IsHidden = true)]
        public string SRC_LONGITUDE { get; set; }


        #endregion

        #region 目的地相关
        /// <summary>
        /// Destination columns are numbered from 200 and mirror the origin fields under a DEST_
        /// prefix.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 200, IsHidden = true)]
        public string DEST_LOCATION_GID { get; set; }
        [DataMember]
        [DTOQuery(SortID = 201)]
        public string DEST_LOCATION_ID { get; set; }
        [DataMember]
        [DTOQuery(SortID = 202)]
        public string DEST_LOCATION_NAME { get; set; }
        [DataMember]
        [DTOQuery(SortID = 203)]
        public string DEST_COUNTRY_CODE_ID { get; set; }
        [DataMember]
        [DTOQuery(SortID = 204)]
        public string DEST_PROVINCE { get; set; }
        [DataMember]
        [DTOQuery(SortID = 205)]
        public string DEST_CITY { get; set; }
        [DataMember]
        [DTOQuery(SortID = 206)]
        public string DEST_COUNTY_ID { get; set; }
        [DataMember]
        [DTOQuery(SortID = 207)]
        public string DEST_STREET_NAME { get; set; }
        [DataMember]
        [DTOQuery(SortID = 208)]
        public string DEST_POST_CODE { get; set; }
        [DataMember]
        [DTOQuery(SortID = 209, IsHidden = true)]
        public string DEST_ZONE1_GID { get; set; }
        [DataMember]
        [DTOQuery(SortID = 210)]
        public string DEST_ZONE1 { get; set; }
        [DataMember]
        [DTOQuery(SortID = 211)]
        public string DEST_ZONE2 { get; set; }
        [DataMember]
        [DTOQuery(SortID = 212, IsHidden = true)]
        public string DEST_ZONE2_GID { get; set; }

        [DataMember]
        [DTOQuery(SortID = 213)]
        public string DEST_ADDRESS { get; set; }
        [DataMember]
        [DTOQuery(SortID = 214)]
        public string DEST_CONTACT_NAME { get; set; }
        [DataMember]
        [DTOQuery(SortID = 215)]
        public string DEST_CONTACT_PHONE { get; set; }
        [DataMember]
        [DTOQuery(SortID = 216, IsHidden = true)]
        public string DEST_REGION { get; set; }
        [DataMember]
        [DTOQuery(SortID = 217, IsHidden = true)]
        public string DEST_LATITUED { get; set; }

        [DataMember]
        [DTOQuery(SortID = 218, IsHidden = true)]
        public string DEST_LONGITUDE { get; set; }

        [DataMember]
        [DTOQuery(SortID = 219)]
        public string DEST_REMARK { get; set; }
        [DataMember]
        [DTOQuery(SortID = 220)]
        public string DEST_PERIOD { get; set; }

        [DataMember]
        [DTOQuery(SortID = 221)]
        public string DEST_EMAIL { get; set; }

        [DataMember]
        [DTOQuery(SortID = 222)]
        public decimal DEST_FLOOR { get; set; }

        /// <summary>
        /// DESC_LATITUED and DESC_LONGITUDE remain hidden DataMembers, so they still travel in the
        /// contract. They are marked Obsolete in favour of DEST_LATITUED and DEST_LONGITUDE, and C#
        /// flags any use of them. Nothing here copies values between the old and new properties, so
        /// each holds only what is assigned to it.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 223, IsHidden = true)]
        [Obsolete("已弃用，请使用DEST_LATITUED")]
        public string DESC_LATITUED { get; set; }

        [DataMember]
        [DTOQuery(SortID = 224, IsHidden = true)]
        [Obsolete("已弃用，请使用DEST_LONGITUDE")]
        public string DESC_LONGITUDE { get; set; }

        /// <summary>
        /// Both coordinate-type fields are numbered 225 and 226 inside the destination region,
        /// including the origin's SRC_COOR_TYPE. Sorting by SortID therefore places it among the
        /// destination columns rather than beside the other SRC_ fields.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 225, IsHidden = true)]
        public string SRC_COOR_TYPE { get; set; }

        [DataMember]
        [DTOQuery(SortID = 226, IsHidden = true)]
        public string DEST_COOR_TYPE { get; set; }

        #endregion
    }
}
