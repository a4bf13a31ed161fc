namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// 评分模版明细行业务需要的字段
    /// </summary>
    public class ScoreTemplateLineParameter
    {
        /// <summary>
        /// 项目行号
        /// </summary>
        public decimal LINE_ID { set; get; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string PROJECT_NAME { get; set; }
        /// <summary>
        /// 项目权重
        /// </summary>
        public decimal PROJECT_WEIGHT { set; get; }
        /// <summary>
        /// 得分
        /// </summary>
        public decimal VALUE { set; get; }

    }
}
