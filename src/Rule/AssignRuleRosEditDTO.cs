/*
 * Edit-form shape for an assign ROS header. DTOEdit attributes put each shown field in the "基础信息"
 * group, choose its control type and flag some as AddOnly, while ConvertValue attributes tie the
 * two dropdowns to converter interfaces. The record key is declared as a hidden control, not a
 * shown field.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Contract.ConvertValue.TMS7;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Rule
{
    public class AssignRuleRosEditDTO         
    {
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit(CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.HIDDEN)]
        public string ASSIGN_ROS_GID { get; set; }

        /// <summary>
        /// The only member in this class marked Required; it also carries AddOnly and the
        /// NotChineseOrEmpty character rule.
        /// </summary>
        [Required]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基础信息", AddOnly = true, CharacterType = Quantum.FrameWorkCore.WebUI.AttributeTool.CharacterType.NotChineseOrEmpty)]
        public string ASSIGN_ROS_ID { get; set; }              
		 
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基础信息")]
        public string ASSIGN_ROS_NAME { get; set; }

        /// <summary>
        /// Dropdown with no empty entry and a default of "20"; its values come from
        /// IRuleRosTypeConvert with an empty key argument.
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.DROPDOWNLIST, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "20",AddOnly =true)]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValue(typeof(IRuleRosTypeConvert), "")]
        public string RULE_ROS_TYPE_SC { get; set; }              
		 
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.TEXTAREA)]
        public string REMARK { get; set; }              
		 
        /// <summary>
        /// Checkbox with DefaultValue "Y", matching the Y/N display mapping on
        /// AssignRuleRosQueryDTO.IS_ACTIVE.
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.CHECKBOX, DefaultValue = "Y")]
        public string IS_ACTIVE { get; set; }              

        
        /// <summary>
        /// Unlike RULE_ROS_TYPE_SC, its ConvertValue uses IConvertChildDomainName and passes a
        /// third argument of false.
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.DROPDOWNLIST, AddOnly = true, DropDownListIsNeedEmpty = false)]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValue(typeof(IConvertChildDomainName), "", false)]
        public string DOMAIN_NAME { get; set; }


    }
}
