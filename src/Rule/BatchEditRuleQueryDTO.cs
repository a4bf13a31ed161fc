/*
 * List row shape for batch edit rules, derived from UdfDTO and holding the same members, with the
 * same types, as BatchEditRuleEditDTO. Only GUID and TS are hidden in the query view;
 * DISPLAY_DOMAIN_NAME, the audit fields and the BER_UDF slots carry no DTOQuery attribute, though
 * they are hidden controls on the edit form. The ConvertValue attributes match the edit class
 * member for member.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Rule
{
    public class BatchEditRuleQueryDTO : UdfDTO
    {
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        [DataMember]
        public string BATCH_EDIT_RULE_ID { get; set; }
        [DataMember]
        public string BATCH_EDIT_RULE_NAME { get; set; }
        /// <summary>
        /// An int with a converter, so the list can show status text in place of the stored number;
        /// it is 0 when unset.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValue(typeof(ITmsStatusValueConvert), "BATCH_EDIT_RULE_STATUS")]
        public int STATUS { get; set; }
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValue(typeof(IPublicSysCodeConvert), "BATCH_EDIT_RULE_MODULE_NAME_PSC")]
        public string MODULE_NAME { get; set; }
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValue(typeof(IConvertRoleID), "")]
        public string AUTHORIZE_ROLE { get; set; }
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValue(typeof(IConvertChildDomain), "")]
        public string DOMAIN_NAME { get; set; }
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        /// <summary>
        /// Non-nullable and hidden; CREATED_DATE is also non-nullable while UPDATED_DATE is
        /// nullable, so only the update date can be absent.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden = true)]
        public DateTime TS { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// BER_UDF1 to BER_UDF10 carry only DataMember, with no converter or query attribute.
        /// </summary>
        [DataMember]
        public string BER_UDF1 { get; set; }
        [DataMember]
        public string BER_UDF2 { get; set; }
        [DataMember]
        public string BER_UDF3 { get; set; }
        [DataMember]
        public string BER_UDF4 { get; set; }
        [DataMember]
        public string BER_UDF5 { get; set; }
        [DataMember]
        public string BER_UDF6 { get; set; }
        [DataMember]
        public string BER_UDF7 { get; set; }
        [DataMember]
        public string BER_UDF8 { get; set; }
        [DataMember]
        public string BER_UDF9 { get; set; }
        [DataMember]
        public string BER_UDF10 { get; set; }
    }
}
