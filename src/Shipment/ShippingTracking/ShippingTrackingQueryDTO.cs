/*
 * Holds one tracking record as a flat set of settable properties with no logic of its own. It has
 * a block of SUB_ fields and their times, carrier details, and then five location stages: POR,
 * POL, POD, DELIVERY and DESTIANTION. Each stage repeats the same shape of code, names, LAT/LOT,
 * time zone and paired times. Every time except CREATED_DATE is nullable, so an absent value stays
 * null. Each property carries [DataMember], and ST_GUID alone is also marked DTOQuery(IsHidden =
 * true).
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Shipment.ShippingTracking
{
    /// <summary>
    /// Nothing in this class validates, converts or derives a value, so callers fill and read each
    /// property directly and must handle null times and empty strings themselves.
    /// </summary>
    public class ShippingTrackingQueryDTO
    {
     /// <summary>
     /// ST_GUID is the identifier that ShippingTransitQueryDTO also carries under the same name. It
     /// is the only member here flagged IsHidden for DTOQuery; every other property keeps the
     /// attribute's default.
     /// </summary>
     [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ST_GUID { get; set; }
        [DataMember]
        public string JOB_ID { get; set; }
        [DataMember]
        public string SUB_NO { get; set; }
        [DataMember]
        public string SUB_TYPE { get; set; }
        /// <summary>
        /// SUB_TIME, CANCEL_TIME, SYN_DATE and END_DATE are nullable, so any of them can stay null
        /// instead of falling back to DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? SUB_TIME { get; set; }
        [DataMember]
        public DateTime? CANCEL_TIME { get; set; }
        [DataMember]
        public DateTime? SYN_DATE { get; set; }
        [DataMember]
        public DateTime? END_DATE { get; set; }
        /// <summary>
        /// From here on, each time is paired with a LOCAL_ twin of the same name. Both are set
        /// independently, and nothing in this class computes one from the other or applies the
        /// stage's TIME_ZONE string.
        /// </summary>
        [DataMember]
        public DateTime? OPEN_TIME { get; set; }
        [DataMember]
        public DateTime? LOCAL_OPEN_TIME { get; set; }
        [DataMember]
        public DateTime? CLOSE_TIME { get; set; }
        [DataMember]
        public DateTime? LOCAL_CLOSE_TIME { get; set; }
        /// <summary>
        /// The carrier fields are plain strings with no format check, and CARRIER_URL is not parsed
        /// or checked as a URI.
        /// </summary>
        [DataMember]
        public string SHIPPING_AGENT { get; set; }
        [DataMember]
        public string CARRIER_CODE { get; set; }
        [DataMember]
        public string CARRIER_NAME_CN { get; set; }
        [DataMember]
        public string CARRIER_NAME_EN { get; set; }
        [DataMember]
        public string CARRIER_SCAC { get; set; }
        [DataMember]
        public string CARRIER_URL { get; set; }
        /// <summary>
        /// The POR stage sets the layout that POL, POD, DELIVERY and DESTIANTION repeat: CODE,
        /// NAME, NAME_CN, NAME_DESC, LAT, LOT and TIME_ZONE, then the paired times.
        /// </summary>
        [DataMember]
        public string POR_CODE { get; set; }
        [DataMember]
        public string POR_NAME { get; set; }
        [DataMember]
        public string POR_NAME_CN { get; set; }
        [DataMember]
        public string POR_NAME_DESC { get; set; }
        /// <summary>
        /// LAT and LOT are strings, so a coordinate keeps whatever text was supplied. A reader that
        /// needs numbers must parse them and handle null or empty values.
        /// </summary>
        [DataMember]
        public string POR_LAT { get; set; }
        [DataMember]
        public string POR_LOT { get; set; }
        /// <summary>
        /// TIME_ZONE is free text, and no type here ties it to TimeZoneInfo or checks its form.
        /// </summary>
        [DataMember]
        public string POR_TIME_ZONE { get; set; }
        /// <summary>
        /// Only POR prefixes its non-AIS times with TZ_, as in POR_TZ_ETD. The other stages use the
        /// bare form, such as POL_ETD, so code that maps stages by name must treat POR separately.
        /// </summary>
        [DataMember]
        public DateTime? POR_TZ_ETD { get; set; }
        [DataMember]
        public DateTime? LOCAL_POR_TZ_ETD { get; set; }
        [DataMember]
        public DateTime? POR_TZ_ATD { get; set; }
        [DataMember]
        public DateTime? LOCAL_POR_TZ_ATD { get; set; }
        /// <summary>
        /// AIS times sit beside the plain times as separate values, so a record may have either,
        /// both or neither set for the same event.
        /// </summary>
        [DataMember]
        public DateTime? POR_AIS_ETD { get; set; }
        [DataMember]
        public DateTime? LOCAL_POR_AIS_ETD { get; set; }
        [DataMember]
        public DateTime? POR_AIS_ATD { get; set; }
        [DataMember]
        public DateTime? LOCAL_POR_AIS_ATD { get; set; }
        [DataMember]
        public string POL_CODE { get; set; }
        [DataMember]
        public string POL_NAME { get; set; }
        [DataMember]
        public string POL_NAME_CN { get; set; }
        [DataMember]
        public string POL_NAME_DESC { get; set; }
        [DataMember]
        public string POL_LAT { get; set; }
        [DataMember]
        public string POL_LOT { get; set; }
        [DataMember]
        public string POL_TIME_ZONE { get; set; }
        [DataMember]
        public DateTime? POL_ETD { get; set; }
        [DataMember]
        public DateTime? LOCAL_POL_ETD { get; set; }
        [DataMember]
        public DateTime? POL_ATD { get; set; }
        [DataMember]
        public DateTime? LOCAL_POL_ATD { get; set; }
        [DataMember]
        public DateTime? POL_AIS_ETD { get; set; }
        [DataMember]
        public DateTime? LOCAL_POL_AIS_ETD { get; set; }
        [DataMember]
        public DateTime? POL_AIS_ATD { get; set; }
        [DataMember]
        public DateTime? LOCAL_POL_AIS_ATD { get; set; }
        /// <summary>
        /// The POD stage repeats the POR layout field for field, with ETA/ATA times in place of
        /// ETD/ATD.
        /// </summary>
        [DataMember]
        public string POD_CODE { get; set; }
        [DataMember]
        public string POD_NAME { get; set; }
        [DataMember]
        public string POD_NAME_CN { get; set; }
        [DataMember]
        public string POD_NAME_DESC { get; set; }
        [DataMember]
        public string POD_LAT { get; set; }
        [DataMember]
        public string POD_LOT { get; set; }
        [DataMember]
        public string POD_TIME_ZONE { get; set; }
        [DataMember]
        public DateTime? POD_ETA { get; set; }
        [DataMember]
        public DateTime? LOCAL_POD_ETA { get; set; }
        [DataMember]
        public DateTime? POD_ATA { get; set; }
        [DataMember]
        public DateTime? LOCAL_POD_ATA { get; set; }
        [DataMember]
        public DateTime? POD_AIS_ETA { get; set; }
        [DataMember]
        public DateTime? LOCAL_POD_AIS_ETA { get; set; }
        [DataMember]
        public DateTime? POD_AIS_ATA { get; set; }
        [DataMember]
        public DateTime? LOCAL_POD_AIS_ATA { get; set; }
        /// <summary>
        /// The DELIVERY stage follows the same layout and time pairing as POD.
        /// </summary>
        [DataMember]
        public string DELIVERY_CODE { get; set; }
        [DataMember]
        public string DELIVERY_NAME { get; set; }
        [DataMember]
        public string DELIVERY_NAME_CN { get; set; }
        [DataMember]
        public string DELIVERY_NAME_DESC { get; set; }
        [DataMember]
        public string DELIVERY_LAT { get; set; }
        [DataMember]
        public string DELIVERY_LOT { get; set; }
        [DataMember]
        public string DELIVERY_TIME_ZONE { get; set; }
        [DataMember]
        public DateTime? DELIVERY_ETA { get; set; }
        [DataMember]
        public DateTime? LOCAL_DELIVERY_ETA { get; set; }
        [DataMember]
        public DateTime? DELIVERY_ATA { get; set; }
        [DataMember]
        public DateTime? LOCAL_DELIVERY_ATA { get; set; }
        [DataMember]
        public DateTime? DELIVERY_AIS_ETA { get; set; }
        [DataMember]
        public DateTime? LOCAL_DELIVERY_AIS_ETA { get; set; }
        [DataMember]
        public DateTime? DELIVERY_AIS_ATA { get; set; }
        [DataMember]
        public DateTime? LOCAL_DELIVERY_AIS_ATA { get; set; }
        /// <summary>
        /// Vessel and voyage appear only twice in this class: the FIST_ pair here and the
        /// DESTIANTION_ pair at the end of that stage. No other stage has its own.
        /// </summary>
        [DataMember]
        public string FIST_VESSEL_NAME { get; set; }
        [DataMember]
        public string FIST_VOYAGE { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE is the one non-nullable DateTime in the class, so an unset record reports
        /// DateTime.MinValue rather than null. ShippingTransitQueryDTO declares its CREATED_DATE as
        /// nullable.
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// The DESTIANTION stage repeats the same layout, with its own vessel and voyage at the
        /// end.
        /// </summary>
        [DataMember]
        public string DESTIANTION_CODE { get; set; }
        [DataMember]
        public string DESTIANTION_NAME { get; set; }
        [DataMember]
        public string DESTIANTION_NAME_CN { get; set; }
        [DataMember]
        public string DESTIANTION_NAME_DESC { get; set; }
        [DataMember]
        public string DESTIANTION_LAT { get; set; }
        [DataMember]
        public string DESTIANTION_LOT { get; set; }
        [DataMember]
        public string DESTIANTION_TIME_ZONE { get; set; }
        [DataMember]
        public DateTime? DESTIANTION_ETA { get; set; }
        [DataMember]
        public DateTime? LOCAL_DESTIANTION_ETA { get; set; }
        [DataMember]
        public DateTime? DESTIANTION_ATA { get; set; }
        [DataMember]
        public DateTime? LOCAL_DESTIANTION_ATA { get; set; }
        [DataMember]
        public DateTime? DESTIANTION_AIS_ETA { get; set; }
        [DataMember]
        public DateTime? LOCAL_DESTIANTION_AIS_ETA { get; set; }
        [DataMember]
        public DateTime? DESTIANTION_AIS_ATA { get; set; }
        [DataMember]
        public DateTime? LOCAL_DESTIANTION_AIS_ATA { get; set; }
        [DataMember]
        public string DESTIANTION_VESSEL_NAME { get; set; }
        [DataMember]
        public string DESTIANTION_VOYAGE { get; set; }
        /// <summary>
        /// The remaining fields complete each stage with the opposite pair: ETA/ATA for POR and
        /// POL, and ETD/ATD for POD, DELIVERY and DESTIANTION. Each has a LOCAL_ twin and none has
        /// an AIS variant. POR again keeps its TZ_ prefix here.
        /// </summary>
        [DataMember]
        public DateTime? POR_TZ_ETA { get; set; }
        [DataMember]
        public DateTime? LOCAL_POR_TZ_ETA { get; set; }
        [DataMember]
        public DateTime? POR_TZ_ATA { get; set; }
        [DataMember]
        public DateTime? LOCAL_POR_TZ_ATA { get; set; }
        [DataMember]
        public DateTime? POL_ETA { get; set; }
        [DataMember]
        public DateTime? LOCAL_POL_ETA { get; set; }
        [DataMember]
        public DateTime? POL_ATA { get; set; }
        [DataMember]
        public DateTime? LOCAL_POL_ATA { get; set; }
        /// <summary>
        /// POD_ETD and POD_ATD complete the POD stage next to its ETA/ATA fields above.
        /// </summary>
        [DataMember]
        public DateTime? POD_ETD { get; set; }
        [DataMember]
        public DateTime? LOCAL_POD_ETD { get; set; }
        [DataMember]
        public DateTime? POD_ATD { get; set; }
        [DataMember]
        public DateTime? LOCAL_POD_ATD { get; set; }
        [DataMember]
        public DateTime? DELIVERY_ETD { get; set; }
        [DataMember]
        public DateTime? LOCAL_DELIVERY_ETD { get; set; }
        [DataMember]
        public DateTime? DELIVERY_ATD { get; set; }
        [DataMember]
        public DateTime? LOCAL_DELIVERY_ATD { get; set; }
        /// <summary>
        /// DESTIANTION_ETD and DESTIANTION_ATD close the class, so every stage now has both an
        /// ETA/ATA and an ETD/ATD pair.
        /// </summary>
        [DataMember]
        public DateTime? DESTIANTION_ETD { get; set; }
        [DataMember]
        public DateTime? LOCAL_DESTIANTION_ETD { get; set; }
        [DataMember]
        public DateTime? DESTIANTION_ATD { get; set; }
        [DataMember]
        public DateTime? LOCAL_DESTIANTION_ATD { get; set; }
    }
}
