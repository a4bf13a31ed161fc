using System.ComponentModel;

namespace FENLARIA.TMS7.DTO.Other
{

    /// <summary>
    ///路线分配规则DTO
    /// </summary>
    public class AssignRuleLineDetailDTO
    {
        /// <summary>
        /// 主键GUID
        /// </summary>
        [DisplayName("主键GUID")]
        public string GUID { get; set; }

        /// <summary>
        ///策略类型
        /// </summary>
        [DisplayName("策略类型")]
        public string STRATEGY_TYPE_SC { get; set; }

        /// <summary>
        ///分配策略逻辑键
        /// </summary>
        [DisplayName("分配策略逻辑键")]
        public string STRATEGY_GUID { get; set; }

        /// <summary>
        /// 指标字段{ID}
        /// </summary>
        [DisplayName("指标字段")]
        public string FIELD { get; set; }

        /// <summary>
        ///查询方式
        /// </summary>
        [DisplayName("查询方式")]
        public string QUERY_METHOD { get; set; }

        /// <summary>
        ///指标值
        /// </summary>
        [DisplayName("指标值")]
        public string OBJ_VALUE { get; set; }

        /// <summary>
        /// 组合ID
        /// </summary>
        [DisplayName("组合ID")]
        public string GROUPS { get; set; }

        /// <summary>
        ///多个指标之间的逻辑
        /// </summary>
        [DisplayName("多个指标之间的逻辑")]
        public string LOGIC { get; set; }

        /// <summary>
        /// 排序字段
        /// </summary>
        [DisplayName("排序字段")]
        public decimal SORTID { get; set; }

    }
}
