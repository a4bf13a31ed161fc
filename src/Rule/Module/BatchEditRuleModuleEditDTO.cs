using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Rule.Module
{
    /// <summary>
    /// 批量修改字段组属性配置
    /// </summary>
    public class BatchEditRuleModuleEditDTO
    {
        /// <summary>
        /// 属性名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string ATTRIBUTE_NAME { get; set; }

        /// <summary>
        /// 属性控件类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Combo)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "ATTRIBUTE_CONTROL_TYPE_PSC")]
        public string ATTRIBUTE_CONTROL_TYPE_PSC { get; set; }

        /// <summary>
        /// 默认值
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string ATTRIBUTE_VALUE { get; set; }

        /// <summary>
        /// 关联属性名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string RELEVANCE_ATTRIBUTE_NAME { get; set; }
    }
}
