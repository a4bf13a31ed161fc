using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// One line of a filter rule owned by a function (MERGE_TYPE and MERGE_GID); lines are grouped
    /// by GROUPS, joined by LOGIC and ordered by SORTID.
    /// </summary>
    public class FilterRuleQueryDTO
    {
        #region 属性和索引器

        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 功能归属
        /// </summary>
        public string MERGE_TYPE { get; set; }

        /// <summary>
        /// 功能GID
        /// </summary>
        public string MERGE_GID { get; set; }

        /// <summary>
        /// 显示规则LINE ID 
        /// </summary>
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 规则字段名称
        /// </summary>
        public string FIELD_NAME { get; set; }

        /// <summary>
        /// 查询类型
        /// </summary>
        public string QUERY_METHOD { get; set; }

        /// <summary>
        /// 过滤值
        /// </summary>
        public string FILED_VALUE { get; set; }

        /// <summary>
        /// 分组
        /// </summary>
        public string GROUPS { get; set; }

        /// <summary>
        /// 逻辑符号
        /// </summary>
        public string LOGIC { get; set; }

        /// <summary>
        /// 行排序
        /// </summary>
        public decimal? SORTID { get; set; }

        #endregion 属性和索引器
    }
}
