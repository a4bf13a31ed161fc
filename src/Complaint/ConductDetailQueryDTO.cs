/*
 * Describes one handling record as a query-grid row with the same properties and types as
 * ConductDetailEditDTO. DTOQuery hides the identifiers and the five UDF slots, and ConvertValue
 * ties type and status codes to ITMSPrivateSysCodeConvert.
 */
using System;



using System.Runtime.Serialization;



using Quantum.FrameWorkCore.WebUI.AttributeTool;

using FENLARIA.Contract.ConvertValue.Configration;



namespace FENLARIA.TMS7.DTO.Complaint

{
    public class ConductDetailQueryDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO

    {

        [DataMember]

        [DTOQuery(IsHidden = true)]

        public string CONDUCT_ID { get; set; }

        [DataMember]

        [DTOQuery(IsHidden = true)]

        public string COMPLAINT_GID { get; set; }

        [DataMember]

        [DTOQuery(IsHidden = true)]

        public string COMPLAINT_ID { get; set; }

        [DataMember]

        public string CONDUCT_USER { get; set; }

        /// <summary>
        /// CONDUCT_DATE is nullable as on the edit form, while CREATED_DATE is not, so only
        /// CONDUCT_DATE can read null.
        /// </summary>
        [DataMember]

        public Nullable<DateTime> CONDUCT_DATE { get; set; }

        /// <summary>
        /// Status and type use the same converter keys as the edit form, "ProcessState" and
        /// "ProcessingType".
        /// </summary>
        [DataMember]

        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ProcessState")]

        public string CONDUCT_STATUS { get; set; }

        [DataMember]

        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ProcessingType")]

        public string CONDUCT_TYPE { get; set; }

        [DataMember]

        public string CONDUCT_DETAIL { get; set; }

        [DataMember]

        [DTOQuery(IsHidden = true)]

        public string CONDUCT_UDF1 { get; set; }

        [DataMember]

        [DTOQuery(IsHidden = true)]

        public string CONDUCT_UDF2 { get; set; }

        [DataMember]

        [DTOQuery(IsHidden = true)]

        public string CONDUCT_UDF3 { get; set; }

        [DataMember]

        [DTOQuery(IsHidden = true)]

        public string CONDUCT_UDF4 { get; set; }

        [DataMember]

        [DTOQuery(IsHidden = true)]

        public string CONDUCT_UDF5 { get; set; }

        /// <summary>
        /// All four audit fields are visible columns here.
        /// </summary>
        [DataMember]

        public DateTime CREATED_DATE { get; set; }

        [DataMember]

        public string CREATED_BY { get; set; }

        [DataMember]

        public Nullable<DateTime> UPDATED_DATE { get; set; }

        [DataMember]

        public string UPDATED_BY { get; set; }

    }

}
