namespace FENLARIA.TMS7.DTO.Udf
{
    using Quantum.FrameWorkCore.WebUI.AttributeTool;

    /// <summary>
    /// 自定义页面按钮维护Query
    /// </summary>
    public class UdfButtonQueryDTO
    {
        /// <summary>
        /// 名称
        /// </summary>        
        public string BUTTON_NAME { get; set; }

        /// <summary>
        /// 显示名称
        /// </summary>        
        public string DISPLAY_NAME { get; set; }

        /// <summary>
        /// 脚本类型
        /// </summary>        
        [ConvertValueAttribute("Job:脚本,Proc:存储过程")]
        public string INVOKE_TYPE_SC { get; set; }
    }
}
