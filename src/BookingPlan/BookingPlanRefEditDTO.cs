using FENLARIA.TMS7.DTO.Attributes;

namespace FENLARIA.TMS7.DTO.BookingPlan
{
    /// <summary>
    /// 托运单汇总类
    /// </summary>
    public class BookingPlanRefEditDTO
    {
        /// <summary>
        /// ID
        /// </summary>
        public string? ID { get; set; }
        /// <summary>
        /// 托运单ID fmss.PLAN.ID
        /// </summary>
        public string? PLAN_ID { get; set; }

        /// <summary>
        /// 作业单号
        /// </summary>
        public string? PLAN_NUMBER { get; set; }

        /// <summary>
        /// 附件数 暂存此信息 仅做保存，无其他功能
        /// </summary>
        public string? ATTACHMENT { get; set; }

        /// <summary>
        /// 是否大货
        /// </summary>
        public string? LARGE_ITEM { get; set; }

        /// <summary>
        /// 是否含危化品
        /// </summary>
        public string? DANGEROUS_ITEM { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal? TOTAL_QTY { get; set; }

        /// <summary>
        /// 箱数
        /// </summary>
        public decimal? TOTAL_PCS { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        public decimal? TOTAL_NW { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        public decimal? TOTAL_GW { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        public decimal? TOTAL_VOL { get; set; }


        /// <summary>
        /// 金额
        /// </summary>
        public decimal? TOTAL_SALES_PRICE { get; set; }

        /// <summary>
        /// 柜型描述
        /// </summary>
        public string? CNTR_TYPE_NAME { get; set; }
    }
}
