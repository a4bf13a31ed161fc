/*
 * Edit-form shape for a batch edit rule, derived from UdfDTO. Shown fields sit in the "基础信息" group
 * as textboxes, dropdowns or a user box. The key, STATUS, DISPLAY_DOMAIN_NAME, TS, all four audit
 * fields and all ten BER_UDF slots are declared as hidden controls. ConvertValue attributes tie
 * STATUS, MODULE_NAME, AUTHORIZE_ROLE and DOMAIN_NAME to converter interfaces, using the same
 * converters and keys that BatchEditRuleQueryDTO uses for those members.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Rule
{
    public class BatchEditRuleEditDTO : UdfDTO
    {

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit(CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.HIDDEN)]
        public string GUID { get; set; }

        /// <summary>
        /// One of three AddOnly fields, with MODULE_NAME and DOMAIN_NAME; BATCH_EDIT_RULE_NAME, the
        /// other textbox, has no AddOnly flag.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.TEXTBOX, AddOnly = true)]
        public string BATCH_EDIT_RULE_ID { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.TEXTBOX)]
        public string BATCH_EDIT_RULE_NAME { get; set; }

        /// <summary>
        /// An int, not a string, and hidden; ITmsStatusValueConvert with the key
        /// BATCH_EDIT_RULE_STATUS gives its display text, and an unset status is 0.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit(CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.HIDDEN)]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValue(typeof(ITmsStatusValueConvert), "BATCH_EDIT_RULE_STATUS")]
        public int STATUS { get; set; }

        /// <summary>
        /// Dropdown whose values come from IPublicSysCodeConvert under the
        /// BATCH_EDIT_RULE_MODULE_NAME_PSC code key.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.DROPDOWNLIST, AddOnly = true)]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValue(typeof(IPublicSysCodeConvert), "BATCH_EDIT_RULE_MODULE_NAME_PSC")]
        public string MODULE_NAME { get; set; }

        /// <summary>
        /// The only USERBOX control in this class, converted through IConvertRoleID with an empty
        /// key.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.USERBOX)]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValue(typeof(IConvertRoleID), "")]
        public string AUTHORIZE_ROLE { get; set; }

        /// <summary>
        /// Uses IConvertChildDomain, whereas AssignRuleRosEditDTO.DOMAIN_NAME uses
        /// IConvertChildDomainName with a third argument of false.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.DROPDOWNLIST, AddOnly = true)]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValue(typeof(IConvertChildDomain), "")]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// Hidden and without a ConvertValue, unlike DOMAIN_NAME just above.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit(CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.HIDDEN)]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// Non-nullable, like CREATED_DATE; of the three dates only UPDATED_DATE allows null, so an
        /// unset TS reads as DateTime.MinValue.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit(CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.HIDDEN)]
        public DateTime TS { get; set; }

        /// <summary>
        /// Both audit user names and both audit dates are declared as hidden controls.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit(CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.HIDDEN)]
        public string CREATED_BY { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit(CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.HIDDEN)]
        public DateTime CREATED_DATE { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit(CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.HIDDEN)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit(CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.HIDDEN)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// BER_UDF1 to BER_UDF10 are string slots with identical attributes; a new slot needs both
        /// the DataMember and the hidden DTOEdit attributes here, and its matching member in
        /// BatchEditRuleQueryDTO.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit(CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.HIDDEN)]
        public string BER_UDF1 { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit(CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.HIDDEN)]
        public string BER_UDF2 { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit(CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.HIDDEN)]
        public string BER_UDF3 { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit(CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.HIDDEN)]
        public string BER_UDF4 { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit(CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.HIDDEN)]
        public string BER_UDF5 { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit(CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.HIDDEN)]
        public string BER_UDF6 { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit(CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.HIDDEN)]
        public string BER_UDF7 { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit(CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.HIDDEN)]
        public string BER_UDF8 { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit(CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.HIDDEN)]
        public string BER_UDF9 { get; set; }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit(CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.HIDDEN)]
        public string BER_UDF10 { get; set; }
    }
}
