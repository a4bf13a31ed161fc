namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    /// <summary>
    /// Attachment record; RELATED_TYPE tells which record kind owns it.
    /// </summary>
    public class StoreAttachmentDTO
    {
        /// <summary>
        /// 唯一主键
        /// </summary>
        public string GUID { get; set; }      

        /// <summary>
        /// 文件地址
        /// </summary>
        public string FILE_PATH { get; set; }

        /// <summary>
        /// 文件名称
        /// </summary>
        public string DISPLAY_NAME { get; set; }

        /// <summary>
        /// 关联类型
        /// </summary>
        public string RELATED_TYPE { get; set; }
    }
}
