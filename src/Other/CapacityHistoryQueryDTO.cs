/*
 * Describes one capacity record for query and history grids, derives from UdfDTO, and marks every
 * property as a DataMember so all columns serialize. Internal GID keys are hidden in the query
 * grid while their readable ID partners stay visible. Coded columns carry ConvertValue tags that
 * name a converter interface and a code key. The fields largely match CapacityPoolEditDTO, but
 * FILING_STATUS is a string here, and record type, invalidation remark, shipment and residual
 * capacity are added.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// po运力DTO
    /// </summary>
    [DataContract]
    public class CapacityHistoryQueryDTO : UdfDTO
    {
        /// <summary>
        /// Record key; it is hidden from the query grid but still serialized, so it can be sent
        /// back to identify the row.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// The GID holds the internal reference and is hidden, while EQUIPMENT_ID below is the
        /// visible value; other GID/ID pairs in this class follow the same split.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_GID { get; set; }

        [DataMember]
        public string EQUIPMENT_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ACCOUNT_ID { get; set; }

        [DataMember]
        public string DRIVER_NAME { get; set; }

        [DataMember]
        public string FILING_SRC_CITY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FILING_LOCATION_GID { get; set; }

        [DataMember]
        public string FILING_LOCATION_ID { get; set; }

        [DataMember]
        public string FILING_DEST_CITY { get; set; }

        /// <summary>
        /// This is a string here, whereas CapacityPoolEditDTO holds FILING_STATUS as int. The
        /// status code is tagged for conversion through ITmsStatusValueConvert under the key
        /// FILING_STATUS.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITmsStatusValueConvert), "FILING_STATUS")]
        public string FILING_STATUS { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_TYPE_GID { get; set; }

        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// EFFECTIVE_DATE and EXPIRE_DATE are non-nullable, so a row with no value reads as
        /// DateTime.MinValue, not null.
        /// </summary>
        [DataMember]
        public DateTime EFFECTIVE_DATE { get; set; }

        [DataMember]
        public DateTime EXPIRE_DATE { get; set; }

        [DataMember]
        public string FILING_STAY_CITY { get; set; }

        [DataMember]
        public string DRIVER_ADDRESS { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SERVICE_PROVIDER_GID { get; set; }

        [DataMember]
        public string SERVICE_PROVIDER_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TRANSPORT_MODE_GID { get; set; }

        [DataMember]
        public string TRANSPORT_MODE { get; set; }

        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// Nullable, so a missing capacity stays null instead of becoming 0. Its unit field below
        /// is hidden.
        /// </summary>
        [DataMember]
        public decimal? AVAILABLE_CAPACITY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string AVAILABLE_CAPACITY_UOM { get; set; }

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "UsageTypeSC")]
        public string USAGE_TYPE_SC { get; set; }

        [DataMember]
        public DateTime SUBMIT_DATE { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "TruckStatus")]
        public string TRANSPORT_STATE { get; set; }

        /// <summary>
        /// Unlike SUBMIT_DATE, this can be null, which lets unconfirmed records carry no date.
        /// </summary>
        [DataMember]
        public DateTime? CONFIRM_DATE { get; set; }
        [DataMember]
        public string DRIVER_TEL { get; set; }
        [DataMember]
        public string SOURCE_FROM { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PRODUCT_TYPE_GID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PRODUCT_TYPE_ID { get; set; }

        /// <summary>
        /// Volume and its unit are serialized but hidden from the query grid.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? AVAILABLE_VOLUME { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string AVAILABLE_VOLUME_UOM { get; set; }

        /// <summary>
        /// Tagged for conversion through ITMSPrivateSysCodeConvert under the key CapacityTypePSC.
        /// CapacityPoolEditDTO has no such field.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CapacityTypePSC")]
        public string RECORD_TYPE_PSC { get; set; }

        [DataMember]
        public string INVALIDATION_REMARK { get; set; }

        [DataMember]
        public string SHIPMENT_ID { get; set; }

        [DataMember]
        public string SERVICE_PROVIDER_NAME { get; set; }

        [DataMember]
        public string TRAILER_PLATE_NO { get; set; }

        /// <summary>
        /// Nullable decimal with no counterpart in CapacityPoolEditDTO, so an edit round trip
        /// cannot set it.
        /// </summary>
        [DataMember]
        public decimal? RESIDUAL_CAPACITY { get; set; }
    }
}
