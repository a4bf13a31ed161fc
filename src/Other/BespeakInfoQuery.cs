/*
 * Describes one shipment appointment row for the appointment query grid. It covers shipment and
 * carrier identity, destination, order and customer, the booked amount, vehicle and driver, date,
 * time segment, status, timeliness records and provider-defined extras. DTOQuery hides internal
 * keys and all the timeliness details in the query view. ConvertValue turns stored codes into
 * display text, either from an inline code list or from a named lookup on a converter interface.
 * The class extends UdfDTO and declares its own SP_UDF fields.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    public class BespeakInfoQuery : UdfDTO
    {

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }

        [DataMember]
        public string SHIPMENT_ID { get; set; }

        [DataMember]
        public string ACTUAL_SP_ID { get; set; }

        [DataMember]
        public string ACTUAL_TM_ID { get; set; }

        [DataMember]
        public string DEST_PROVINCE { get; set; }

        [DataMember]
        public string DEST_CITY { get; set; }

        [DataMember]
        public string ORDER_ID { get; set; }

        [DataMember]
        public string C_ORDER_NO { get; set; }

        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        [DataMember]
        public string PLATFORM_NAME { get; set; }

        /// <summary>
        /// Non-nullable, so a missing amount arrives as 0 and cannot be told apart from a real
        /// zero.
        /// </summary>
        [DataMember]
        public decimal BESPEAK_COUNT { get; set; }

        [DataMember]
        [ConvertValue("10:件数,20:重量,30:体积")]
        public string BESPEAK_CONDITION { get; set; }

        [DataMember]
        public string EQUIPMENT_ID { get; set; }

        [DataMember]
        public string DRIVER_NAME { get; set; }

        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }

        [DataMember]
        public DateTime? BESPEAK_DATE { get; set; }

        /// <summary>
        /// Time segment codes are shown through the TimeSegmentPSC entry of the private system code
        /// converter.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TimeSegmentPSC")]
        public string TIME_SEGMENT { get; set; }

        /// <summary>
        /// Status text comes from the SHIPMENT_BESPEAK status set of the TMS status converter.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITmsStatusValueConvert), "SHIPMENT_BESPEAK")]
        public string BESPEAK_STATUS { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        
        [DataMember]
        public DateTime? FINISH_DATE { get; set; }
        
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string GUID { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string ACTUAL_SP_GID { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string ACTUAL_TM_GID { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string LOCATION_ID { get; set; }
        #region 时效
        /// <summary>
        /// Timeliness block: three nullable actual dates (ACT_AF_DATE, ACT_LOADING_DATE,
        /// ACT_DF_DATE), then a Y/N delay flag, a coded reason and a free-text reason for each of
        /// the two delay kinds, all hidden in the query view.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public DateTime? ACT_AF_DATE { get; set; }
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public DateTime? ACT_LOADING_DATE { get; set; }    
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public DateTime? ACT_DF_DATE { get; set; }
        [DTOQuery(IsHidden = true)]
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_AF_DELAY { get; set; }
        [DTOQuery(IsHidden = true)]
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "AFDelayReasonPSC")]
        public string AF_DELAY_REASON { get; set; }
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string AF_DELAY_OTHER_REASON { get; set; }
        [DTOQuery(IsHidden = true)]
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_LOADING_DELAY { get; set; }
        [DTOQuery(IsHidden = true)]
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "LoadingDelayReasonPSC")]
        public string LOADING_DELAY_REASON    { get; set; }
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string LOADING_DELAY_OTHER_REASON { get; set; }
        #endregion
       
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Provider-defined extras: SP_UDF1 to SP_UDF5 and SP_UDF_D1, SP_UDF_D2 are strings, while
        /// SP_UDF_N1 and SP_UDF_N2 are non-nullable decimals that read 0 when unset.
        /// </summary>
        [DataMember]
        public string SP_UDF1 { get; set; }

        [DataMember]
        public string SP_UDF2 { get; set; }

        [DataMember]
        public string SP_UDF3 { get; set; }

        [DataMember]
        public string SP_UDF4 { get; set; }

        [DataMember]
        public string SP_UDF5 { get; set; }

        [DataMember]
        public string SP_UDF_D1 { get; set; }

        [DataMember]
        public string SP_UDF_D2 { get; set; }

        [DataMember]
        public decimal SP_UDF_N1 { get; set; }

        [DataMember]
        public decimal SP_UDF_N2 { get; set; }
        
        /// <summary>
        /// Incoterm and service level codes are both shown through the private system code
        /// converter, under IncoTermPSC and ServiceLevel.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }
    }
}
