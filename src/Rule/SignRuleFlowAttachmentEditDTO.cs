using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Rule
{
    /// <summary>
    /// 编辑数据传输对象
    /// </summary>
    [DataContract]
    public class SignRuleFlowAttachmentEditDTO
    {
        /// <summary>
        /// 附件要求GID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("附件要求", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ATTACHMENT_GID { get; set; }

        /// <summary>
        /// 规则GID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("附件要求", CType = DTOEditAttribute.ControlType.Hidden)]
        public string RULE_GID { get; set; }

        /// <summary>
        /// 单据类查询规则结果
        /// </summary>
        [DataMember]
        [DTOEditAttribute("附件要求", CType = DTOEditAttribute.ControlType.Hidden)]
        public string FLOW_TYPE { get; set; }

        /// <summary>
        /// 附件名称
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("附件要求")]
        public string ATTACHMENT_NAME { get; set; }

        /// <summary>
        /// 此附件类型为必要附件
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEditAttribute("附件要求", CType = DTOEditAttribute.ControlType.CheckBoxGroup)]
        public string IS_REQUIRED { get; set; }
    }
}
