namespace FENLARIA.TMS7.DTO.Udf
{
    using Newtonsoft.Json;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// 自定义页面按钮维护edit
    /// </summary>
    public class UdfButtonEditDTO
    {
        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("按钮属性", AddOnly = true, SortID = 1)]
        public string BUTTON_NAME { get; set; }

        /// <summary>
        /// 显示名称
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("按钮属性")]
        public string DISPLAY_NAME { get; set; }

        /// <summary>
        /// 脚本类型
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("事件属性", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute("Job:脚本,Proc:存储过程,Link:地址")]
        public string INVOKE_TYPE_SC { get; set; }

        /// <summary>
        /// 脚本名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("事件属性")]
        public string JOB_CLASS { get; set; }

        /// <summary>
        /// 存储过程名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("事件属性")]
        public string PROC_NAME { get; set; }

        /// <summary>
        /// URL
        /// </summary>
        [DataMember]
        [DTOEditAttribute("事件属性")]
        public string URL { get; set; }

        /// <summary>
        /// 类型名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TYPE_NAME { get; set; }
        
    }
}
