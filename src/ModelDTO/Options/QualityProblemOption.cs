namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    /// <summary>
    /// 服务问题查询参数
    /// </summary>
    public class QualityProblemOption
    {
        /// <summary>
        /// 质量问题GID
        /// </summary>
        public string QP_GID { get; set; }
        /// <summary>
        /// 理赔GID
        /// </summary>
        public string MERCY_GID { get; set; }
    }
}
