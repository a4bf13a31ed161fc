namespace FENLARIA.TMS7.DTO.Udf
{
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// 自定义页面参数资料维护edit
    /// </summary>
    public class UdfRecordSetLineEditDTO
    {
        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料", AddOnly = true,SortID = 1)]
        public string NAME { get; set; }

        /// <summary>
        /// 类型名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TYPE_NAME { get; set; }
        
        /// <summary>
        /// 数据类型
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValueAttribute("0:文本框,1:数字,2:日期,3:复选框,4:下拉框")]
        public string DATA_TYPE { get; set; }
        
        /// <summary>
        /// 下拉框资料来源
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string DropDownListSource { get; set; }

        /// <summary>
        /// 显示名称
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料")]
        public string DISPLAY_NAME { get; set; }

        /// <summary>
        /// 是否显示在查询区域
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_SHOW_IN_QUERY { get; set; }
    }
}
