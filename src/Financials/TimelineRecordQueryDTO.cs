/*
 * Describes one timeline record row for querying: the offering party, business unit, transport
 * mode, three durations with their units, origin and destination geography, validity dates, audit
 * fields and record extension fields. It inherits UdfDTO. Its ConvertValue attributes pair stored
 * codes with display labels, either from an inline code:label list or from a convert interface
 * plus a code set name.
 */
using System;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 查询使用的DTO类 自己维护
    /// </summary>
    public class TimelineRecordQueryDTO : UdfDTO
    {
        /// <summary>
        /// Each of the four GID properties is hidden, while the ID and name columns beside them
        /// carry no DTOQuery.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string RATE_RECORD_GID { get; set; }
        /// <summary>
        /// TIMELINE_RECORD_ID is the only member given IsFrozen and a fixed Width of 100.
        /// </summary>
        [DTOQuery(IsFrozen = true,Width=100)]
        public string TIMELINE_RECORD_ID { get; set; }
        public string TIMELINE_OFFER_ID { get; set; }
        /// <summary>
        /// The inline list holds comma-separated code:label pairs, here for codes 00 and 05 only.
        /// </summary>
        [ConvertValue("00:承运商,05:客户")]
        public string TIMELINE_OFFER_TYPE_PSC { get; set; }
        [DTOQuery(IsHidden = true)]
        public string SERVICE_PROVIDER_GID { get; set; }
        public string SERVICE_PROVIDER_ID { get; set; }
        public string SERVICE_PROVIDER_NAME { get; set; }

        [DTOQuery(IsHidden = true)]
        public string BU_GID { get; set; }
        public string BU_ID { get; set; }
        public string BU_NAME { get; set; }

        [DTOQuery(IsHidden = true)]
        public string TRANSPORT_MODE_GID { get; set; }
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        /// Each duration is a bare decimal paired with a UOM string resolved through the DateUnit
        /// code set, so the number alone does not give its unit; RETENTION_HOUR has no unit field.
        /// </summary>
        public decimal TIMELINESS { get; set; }
        [ConvertValue(typeof(IPublicSysCodeConvert), "DateUnit")]
        public string TIMELINESS_UOM { get; set; }
        public decimal PICKUP_TIMELINESS { get; set; }
        [ConvertValue(typeof(IPublicSysCodeConvert), "DateUnit")]
        public string PICKUP_TIMELINESS_UOM { get; set; }
        public decimal DISBURDEN_TIMELINESS { get; set; }
        [ConvertValue(typeof(IPublicSysCodeConvert), "DateUnit")]
        public string DISBURDEN_TIMELINESS_UOM { get; set; }
        public decimal RETENTION_HOUR { get; set; }
        

        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string SRC_GEO_HIERARCHY_PSC { get; set; }
        public string SRC_LOCATION_ID { get; set; }
        public string SRC_LOCATION_NAME { get; set; }
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string DEST_GEO_HIERARCHY_PSC { get; set; }
        public string DEST_LOCATION_ID { get; set; }
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// Both validity dates are non-nullable, so an unset value is DateTime.MinValue rather than
        /// null, unlike UPDATED_DATE.
        /// </summary>
        public DateTime RR_EFFECTIVE_DATE { get; set; }
        public DateTime RR_EXPIRATION_DATE { get; set; }
        [ConvertValue("10:标准,S70:时效调整")]
        public string TIMELINE_TYPE_PSC { get; set; }
        public string TIMELINE_RECORD_DESC { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string DOMAIN_NAME { get; set; }
        public decimal? KILOMETERS { get; set; }
        /// <summary>
        /// These RR_UDF fields are declared on this class itself, alongside whatever the UdfDTO
        /// base defines.
        /// </summary>
        public string RR_UDF1 { get; set; }
        public string RR_UDF2 { get; set; }
        public string RR_UDF3 { get; set; }
        public string RR_UDF4 { get; set; }
        public string RR_UDF5 { get; set; }
        public string RR_UDF6 { get; set; }
        public string RR_UDF7 { get; set; }
        public string RR_UDF8 { get; set; }
        public string RR_UDF9 { get; set; }
        public string RR_UDF10 { get; set; }
        public decimal? RR_UDF_N1 { get; set; }
        public decimal? RR_UDF_N2 { get; set; }
        /// <summary>
        /// These two codes resolve through ITMSPrivateSysCodeConvert rather than the
        /// IPublicSysCodeConvert used above.
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL { get; set; }
        public string CARRIER_BY { get; set; }// 承运人
    }
}
