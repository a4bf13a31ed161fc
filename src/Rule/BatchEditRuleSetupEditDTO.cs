/*
 * Describes one attribute row of a batch-edit rule for an edit form. Each property is a
 * [DataMember] with a DTOEdit attribute giving the section caption 规则设置 and a control type. Only
 * GUID, BER_GUID and SORTID use ControlType.Hidden. BatchEditRuleSetupQueryDTO declares the same
 * properties for the query side.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Rule
{
    public class BatchEditRuleSetupEditDTO
    {
        [DataMember]
        [DTOEdit(CType= DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string BER_GUID { get; set; }

        [DataMember]
        [DTOEdit("规则设置",CType= DTOEditAttribute.ControlType.Text)]
        public string ATTRIBUTE_NAME { get; set; }

        /// <summary>
        /// The control type code is converted through IPrivateSysCodeConvert under the key
        /// ATTRIBUTE_CONTROL_TYPE_PSC, the same key the query DTO uses.
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType= DTOEditAttribute.ControlType.EnumDropDownList)]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "ATTRIBUTE_CONTROL_TYPE_PSC")]
        public string ATTRIBUTE_CONTROL_TYPE_PSC { get; set; }

        [DataMember]
        [DTOEdit("规则设置", CType= DTOEditAttribute.ControlType.EnumDropDownList)]
        public string STATUS_CONSTRAINT { get; set; }

        [DataMember]
        [DTOEdit("规则设置", CType= DTOEditAttribute.ControlType.Text)]
        public string DEFAULT_VALUE { get; set; }

        /// <summary>
        /// DEFAULT_VALUE_GID, DEFAULT_VALUE_ID and DEFAULT_VALUE_NAME are plain text boxes here,
        /// while the query DTO hides all three.
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType= DTOEditAttribute.ControlType.Text)]
        public string DEFAULT_VALUE_GID { get; set; }

        [DataMember]
        [DTOEdit("规则设置", CType= DTOEditAttribute.ControlType.Text)]
        public string DEFAULT_VALUE_ID { get; set; }

        [DataMember]
        [DTOEdit("规则设置", CType= DTOEditAttribute.ControlType.Text)]
        public string DEFAULT_VALUE_NAME { get; set; }

        /// <summary>
        /// "Y:是,N:否" is a list of value:label pairs, so the stored value is Y or N. IS_APPEND and
        /// IS_EMPTY use the same list.
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType= DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue("Y:是,N:否")]
        public string IS_REQUIRED { get; set; }

        [DataMember]
        [DTOEdit("规则设置", CType= DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue("Y:是,N:否")]
        public string IS_APPEND { get; set; }

        [DataMember]
        [DTOEdit("规则设置", CType= DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue("Y:是,N:否")]
        public string IS_EMPTY { get; set; }

        /// <summary>
        /// SORTID is a non-nullable decimal, so it holds 0 when never set.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal SORTID { get; set; }

    }


}
