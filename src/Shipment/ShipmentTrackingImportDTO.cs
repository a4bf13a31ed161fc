//
// 此代码由数据库自动生成，不要修改此代码。
//

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Shipment
{
	/// <summary>
	/// One row to import as a tracking event; shipment id, tracking date and tracking type are
	/// Required, and SHIPMENT_ID is also tagged PrimaryKey.
	/// </summary>
	[DataContract]
    public class ShipmentTrackingImportDTO
    {
        [DataMember]
        [PrimaryKey]
        [Required]
        public string  SHIPMENT_ID { get; set; }

        [DataMember]
        [Required]
        public DateTime  TRACKING_DATE { get; set; }

        /// <summary>
        /// The type code goes through ITMSPrivateSysCodeConvert with the TrackingTypePSC key, the
        /// same list the history DTOs use.
        /// </summary>
        [DataMember]
        [Required]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TrackingTypePSC")]
        public string  TRACKING_TYPE_SC { get; set; }

        /// <summary>
        /// "0" maps to 否 and "1" to 是.
        /// </summary>
        [DataMember]
        [ConvertValue("0:否,1:是")]
        public string  IS_STOP_RELATED { get; set; }

        [DataMember]
        public string  RELATED_STOP { get; set; }

        [DataMember]
        public string  LOCATION_ID { get; set; }

        [DataMember]
        public string  COUNTY_ID { get; set; }

        [DataMember]
        public string  CITY { get; set; }

        [DataMember]
        public string  PROVINCE { get; set; }

        [DataMember]
        public string  ADDRESS { get; set; }

        [DataMember]
        public string  FLIGHT_NO { get; set; }

        [DataMember]
        public string  MAWB_NO { get; set; }

        [DataMember]
        public string  HAWB_NO { get; set; }

        /// <summary>
        /// Unlike the history DTOs, the four expected/actual dates here are DateTime?, so a blank
        /// value can stay null instead of becoming DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime?  EXPECT_ARRIVE_DATE { get; set; }

        [DataMember]
        public DateTime?  ACTUAL_ARRIVE_DATE { get; set; }

        [DataMember]
        public DateTime?  EXPECT_DEPART_DATE { get; set; }

        [DataMember]
        public DateTime?  ACTUAL_DEPART_DATE { get; set; }

        [DataMember]
        public string  REMARK { get; set; }

        [DataMember]
        public string  SIGNED_BY { get; set; }

        /// <summary>
        /// SIGNED_DATE is non-nullable and not Required, so a row without it carries
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime  SIGNED_DATE { get; set; }

        /// <summary>
        /// Maps "N" to 否 and "Y" to 是, the same Y/N code set the shipment history DTO uses for this
        /// column.
        /// </summary>
        [DataMember]
        [ConvertValue("N:否,Y:是")]
        public string  SHOWN_ON_OR { get; set; }

        /// <summary>
        /// Two container/seal pairs; the second seal field is named SEAL_NUMBER2, not SEAL_NUM2, so
        /// mappings must use that exact name.
        /// </summary>
        [DataMember]
        public string  CONTAINER_NUM { get; set; }

        [DataMember]
        public string  SEAL_NUM { get; set; }

        [DataMember]
        public string  CONTAINER_NUM2 { get; set; }

        [DataMember]
        public string  SEAL_NUMBER2 { get; set; }

        /// <summary>
        /// SPT_UDF1 to SPT_UDF10 take ten free string values with no conversion.
        /// </summary>
        [DataMember]
        public string  SPT_UDF1 { get; set; }

        [DataMember]
        public string  SPT_UDF2 { get; set; }

        [DataMember]
        public string  SPT_UDF3 { get; set; }

        [DataMember]
        public string  SPT_UDF4 { get; set; }

        [DataMember]
        public string  SPT_UDF5 { get; set; }

        [DataMember]
        public string  SPT_UDF6 { get; set; }

        [DataMember]
        public string  SPT_UDF7 { get; set; }

        [DataMember]
        public string  SPT_UDF8 { get; set; }

        [DataMember]
        public string  SPT_UDF9 { get; set; }

        [DataMember]
        public string  SPT_UDF10 { get; set; }

        /// <summary>
        /// DOMAIN_NAME is the only member converted through IConfigConvertChildDomainName from the
        /// RoleManage namespace.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.RoleManage.IConfigConvertChildDomainName), "")]
        public string  DOMAIN_NAME { get; set; }

    }

    /// <summary>
    /// Carries one import batch: InitImportList holds the rows and Errors gathers messages under
    /// string keys; neither collection is created here, so both stay null until a caller assigns
    /// them.
    /// </summary>
    public class ImportShipmentTrackingParam
    {
        public List<ShipmentTrackingImportDTO> InitImportList { get; set; }
        public Dictionary<string, string> Errors { get; set; }
    }
}
