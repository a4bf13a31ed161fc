/*
 * Carries one stop of an inquiry for query screens. It links the stop to its inquiry, quote and
 * order, and gives the stop location's address parts, stop number, type, transport mode and audit
 * fields. It holds data only and has no logic.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// With DataContract on the class, only members marked DataMember are serialized, so a new
    /// property without that attribute is left out without any error.
    /// </summary>
    [DataContract]
    public class InquiryStopQueryDTO : UdfDTO
    {
        /// <summary>
        /// GUID is the only property here that is marked hidden in the query metadata.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string GUID { get; set; }
        [DataMember]
        public string INQUIRY_GID { get; set; }
        [DataMember]
        public string INQUIRY_ID { get; set; }
        [DataMember]
        public string QUOTE_GID { get; set; }
        [DataMember]
        public string QUOTE_ID { get; set; }
        [DataMember]
        public string ORDER_GID { get; set; }
        [DataMember]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// Nullable, unlike STOP_NUM, so a missing order date stays null instead of
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? ORDER_CREATE_DATE { get; set; }
        [DataMember]
        public string LOCATION_GID { get; set; }
        [DataMember]
        public string LOCATION_ID { get; set; }
        [DataMember]
        public string LOCATION_NAME { get; set; }
        [DataMember]
        public string PROVINCE { get; set; }
        [DataMember]
        public string CITY { get; set; }
        [DataMember]
        public string COUNTYID { get; set; }
        [DataMember]
        public string ADDRESS { get; set; }
        [DataMember]
        public string ZONE1 { get; set; }
        [DataMember]
        public string ZONE2 { get; set; }
        [DataMember]
        public string IS_OFFER { get; set; }
        /// <summary>
        /// Non-nullable, so a stop number that was never set reads 0.
        /// </summary>
        [DataMember]
        public decimal STOP_NUM { get; set; }
        /// <summary>
        /// These two names use PascalCase, unlike the other members. DataMember sets no Name, so
        /// the serialized names keep this casing and clients must match it.
        /// </summary>
        [DataMember]
        public string TransportModeGID { get; set; }
        [DataMember]
        public string TransportModeID { get; set; }
        [DataMember]
        public string BILLING_TYPE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// Ten spare text slots, INQUIRY_STOP_UDF1 to INQUIRY_STOP_UDF10, are all serialized like
        /// the named fields.
        /// </summary>
        [DataMember]
        public string INQUIRY_STOP_UDF1 { get; set; }
        [DataMember]
        public string INQUIRY_STOP_UDF2 { get; set; }
        [DataMember]
        public string INQUIRY_STOP_UDF3 { get; set; }
        [DataMember]
        public string INQUIRY_STOP_UDF4 { get; set; }
        [DataMember]
        public string INQUIRY_STOP_UDF5 { get; set; }
        [DataMember]
        public string INQUIRY_STOP_UDF6 { get; set; }
        [DataMember]
        public string INQUIRY_STOP_UDF7 { get; set; }
        [DataMember]
        public string INQUIRY_STOP_UDF8 { get; set; }
        [DataMember]
        public string INQUIRY_STOP_UDF9 { get; set; }
        [DataMember]
        public string INQUIRY_STOP_UDF10 { get; set; }
        [DataMember]
        public string STOP_TYPE { get; set; }
    }
}
