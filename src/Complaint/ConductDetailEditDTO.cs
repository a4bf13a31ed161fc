/*
 * Describes one handling record of a complaint as an edit form. Handler, time, type and status are
 * required through DataAnnotations Required; type and status are combo boxes whose codes are tied
 * to ITMSPrivateSysCodeConvert. Identifiers, the five UDF slots and the audit fields use hidden
 * controls, except CREATED_DATE, which has no DTOEdit attribute.
 */
using System;


using System.ComponentModel.DataAnnotations;


using System.Runtime.Serialization;



using Quantum.FrameWorkCore.WebUI.AttributeTool;

using Quantum.FrameWorkCore.WebUI.UDF;

using FENLARIA.Contract.ConvertValue.Configration;



namespace FENLARIA.TMS7.DTO.Complaint

{
    public class ConductDetailEditDTO : UdfDTO

    {

        /// <summary>
        /// The three identifiers use hidden controls, so they go with the form without being
        /// displayed or typed in.
        /// </summary>
        [DataMember]

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]

        public string CONDUCT_ID { get; set; }

        [DataMember]

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]

        public string COMPLAINT_GID { get; set; }



        [DataMember]

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]

        public string COMPLAINT_ID { get; set; }





        [DataMember]

        [DTOEdit("基础信息", Alias = "处理人", CType = DTOEditAttribute.ControlType.TextBox)]

        [System.ComponentModel.DataAnnotations.Required]

        public string CONDUCT_USER { get; set; }

        /// <summary>
        /// CONDUCT_DATE is nullable yet Required, so an empty picker leaves null and fails
        /// validation; a non-nullable DateTime would read DateTime.MinValue and pass.
        /// </summary>
        [DataMember]

        [DTOEdit("基础信息", Alias = "处理时间", CType = DTOEditAttribute.ControlType.DateTimePicker)]

        [System.ComponentModel.DataAnnotations.Required]

        public DateTime? CONDUCT_DATE { get; set; }


        /// <summary>
        /// The "ProcessingType" and "ProcessState" keys match those in ConductDetailQueryDTO, so
        /// both DTOs tie the codes to the same converter keys.
        /// </summary>
        [DataMember]

        [DTOEdit("基础信息", Alias = "处理类型", CType = DTOEditAttribute.ControlType.ComboBox)]

        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ProcessingType")]
        [System.ComponentModel.DataAnnotations.Required]

        public string CONDUCT_TYPE { get; set; }

        [DataMember]

        [DTOEdit("基础信息", Alias = "处理状态", CType = DTOEditAttribute.ControlType.ComboBox)]

        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ProcessState")]
        [System.ComponentModel.DataAnnotations.Required]

        public string CONDUCT_STATUS { get; set; }


        /// <summary>
        /// CONDUCT_DETAIL is not Required and has a MaxLength of 500 on its text area.
        /// </summary>
        [DataMember]

        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextArea, MaxLength = 500)]

        public string CONDUCT_DETAIL { get; set; }




        [DataMember]

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]

        public string CONDUCT_UDF1 { get; set; }

        [DataMember]

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]

        public string CONDUCT_UDF2 { get; set; }

        [DataMember]

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]

        public string CONDUCT_UDF3 { get; set; }

        [DataMember]

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]

        public string CONDUCT_UDF4 { get; set; }

        [DataMember]

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]

        public string CONDUCT_UDF5 { get; set; }

        /// <summary>
        /// CREATED_DATE is non-nullable, so an unset value is DateTime.MinValue.
        /// </summary>
        [DataMember]

        public DateTime CREATED_DATE { get; set; }

        [DataMember]

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]

        public string CREATED_BY { get; set; }

        [DataMember]

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]

        public Nullable<DateTime> UPDATED_DATE { get; set; }

        [DataMember]

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]

        public string UPDATED_BY { get; set; }

    }

}
