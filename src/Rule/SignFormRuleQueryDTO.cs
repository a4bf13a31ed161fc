/*
 * Lists a subset of the sign-form rule header fields for querying, as plain [DataMember]
 * properties with no DTOEdit settings. The class is a [DataContract] that derives from UdfDTO.
 * DTOQuery(IsHidden = true) is set on GUID, CUSTOMER_GID, SIGNFORM_PRINT_ID and
 * SIGNFORM_PRINT_NAME.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Rule
{
    /// <summary>
    /// UdfModel names the model type signformrule in the FENLARIA.TMS7.Model assembly, with an
    /// empty second argument.
    /// </summary>
    [UdfModel("FENLARIA.TMS7.Model.Models.signformrule, FENLARIA.TMS7.Model", "")]
    [DataContract]
    public class SignFormRuleQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DataMember]
        public string SIGNFORM_ID { get; set; }

        [DataMember]
        public string SIGNFORM_NAME { get; set; }

        [DataMember]
        public string CUSTOMER_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_GID { get; set; }

        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        [DataMember]
        public string SIGNFORM_FLOW { get; set; }

        [DataMember]
        public string REMARK { get; set; }

        [DataMember]
        public string SIGNFORM_UDF1 { get; set; }
        [DataMember]
        public string SIGNFORM_UDF2 { get; set; }
        [DataMember]
        public string SIGNFORM_UDF3 { get; set; }
        [DataMember]
        public string SIGNFORM_UDF4 { get; set; }
        [DataMember]
        public string SIGNFORM_UDF5 { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE is non-nullable and UPDATED_DATE is nullable, matching the edit DTO.
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// The print-template ID and name are both hidden here, whereas the edit DTO hides only the
        /// name.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string SIGNFORM_PRINT_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string SIGNFORM_PRINT_NAME { get; set; }
    }
}
