namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// 规则筛选器ModelDTO
    /// </summary>
    public class FilterRuleModel : object
    {
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 分类
        /// </summary>
        public string MERCY_TYPE { get; set; }

        /// <summary>
        /// 分类标识
        /// </summary>
        public string MERGE_GID { get; set; }

        /// <summary>
        /// 字段名
        /// </summary>
        public string FIELD_NAME { get; set; }

        /// <summary>
        /// 查询方式
        /// </summary>
        public string QUERY_METHOD { get; set; }

        /// <summary>
        /// 值
        /// </summary>
        public string FILED_VALUE { get; set; }

        /// <summary>
        /// 逻辑处理
        /// </summary>
        public string LOGIC { get; set; }

        /// <summary>
        /// 逻辑组
        /// </summary>
        public string GROUPS { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public decimal? SORTID { get; set; }

    }
}
