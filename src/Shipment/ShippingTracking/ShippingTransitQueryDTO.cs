/*
 * Holds one POT row for a tracking record. The row carries the same ST_GUID and SUB_NO fields as
 * ShippingTrackingQueryDTO, so it can be matched to that record by these values. It adds a LINE
 * number and a POT location that uses the tracking stages' layout of code, names, LAT/LOT, time
 * zone and paired times.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
namespace FENLARIA.TMS7.DTO.Shipment.ShippingTracking
{
        public class ShippingTransitQueryDTO
    {
     /// <summary>
     /// GUID and ST_GUID are the two members flagged IsHidden for DTOQuery. GUID is specific to
     /// this row, while ST_GUID matches the tracking record.
     /// </summary>
     [DataMember]
        [DTOQuery(IsHidden = true)]
    public string GUID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
    public string ST_GUID { get; set; }
        [DataMember]
        public string SUB_NO { get; set; }
        /// <summary>
        /// LINE is a non-nullable decimal, so a row without a value reads 0. Nothing here stops two
        /// rows for one ST_GUID from sharing a LINE.
        /// </summary>
        [DataMember]
        public decimal LINE { get; set; }
        [DataMember]
        public string POT_CODE { get; set; }
        [DataMember]
        public string POT_NAME { get; set; }
        [DataMember]
        public string POT_NAME_CN { get; set; }
        [DataMember]
        public string POT_NAME_DESC { get; set; }
        [DataMember]
        public string POT_LAT { get; set; }
        [DataMember]
        public string POT_LOT { get; set; }
        [DataMember]
        public string POT_TIME_ZONE { get; set; }
        [DataMember]
        public DateTime? POT_ETA { get; set; }
        [DataMember]
        public DateTime? LOCAL_POT_ETA { get; set; }
        [DataMember]
        public DateTime? POT_ATA { get; set; }
        [DataMember]
        public DateTime? LOCAL_POT_ATA { get; set; }
        /// <summary>
        /// POT_AIS_ATA and POT_AIS_ETA have no LOCAL_ twin, unlike the AIS ETD/ATD fields below,
        /// which do.
        /// </summary>
        [DataMember]
        public DateTime? POT_AIS_ATA { get; set; }
        [DataMember]
        public DateTime? POT_AIS_ETA { get; set; }
        [DataMember]
        public DateTime? POT_ETD { get; set; }
        [DataMember]
        public DateTime? LOCAL_POT_ETD { get; set; }
        [DataMember]
        public DateTime? POT_ATD { get; set; }
        [DataMember]
        public DateTime? LOCAL_POT_ATD { get; set; }
        [DataMember]
        public DateTime? POT_AIS_ETD { get; set; }
        [DataMember]
        public DateTime? LOCAL_POT_AIS_ETD { get; set; }
        [DataMember]
        public DateTime? POT_AIS_ATD { get; set; }
        [DataMember]
        public DateTime? LOCAL_POT_AIS_ATD { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE is nullable here, unlike in ShippingTrackingQueryDTO. TS is a further
        /// nullable time with no counterpart in that class.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        [DataMember]
        public DateTime? TS { get; set; }
    }
}
