using FENLARIA.TMS7.DTO.Attributes;
using System;

namespace FENLARIA.TMS7.DTO.BookingPlan
{
    /// <summary>
    /// One container line of a plan. This is the edit form of BookingPlanContainerQueryDTO and also
    /// carries CNTR_LOADING_METHOD; a field added to one class has to be mirrored in the other by
    /// hand.
    /// </summary>
    public class BookingPlanContainerEditDTO
    {
        /// <summary>
        /// ID
        /// </summary>     
        public string? ID { get; set; }
        /// <summary>
        /// fmss.PLAN.ID
        /// </summary>     
        public string? PLAN_ID { get; set; }

        /// <summary>
        /// 装柜方式
        /// </summary>
        public string? CNTR_LOADING_METHOD { get; set; }

        /// <summary>
        /// 作业单号
        /// </summary>
        public string? PLAN_NUMBER { get; set; }

        /// <summary>
        /// 行编号
        /// </summary>
        public int LINE_NUM { get; set; }

        /// <summary>
        /// 柜型
        /// </summary>
        [RelatedPropertyAutoFill(IsRequired = true, RelatedPropertyId = "CNTR_TYPE_ID", RelatedPropertyName = "CNTR_TYPE_NAME", RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.ContainerType)]
        public string? CNTR_TYPE_ID { get; set; }

        /// <summary>
        /// Filled from CNTR_TYPE_ID, which is required. Only the ID and name are mapped, with no
        /// code.
        /// </summary>
        public string? CNTR_TYPE_NAME { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int? CNTR_QTY { get; set; }
        /// <summary>
        /// M-自有柜 L-租赁柜 C-合作柜
        /// </summary>
        public string? SOC { get; set; }
        /// <summary>
        /// 柜型长
        /// </summary>
        public decimal? CNTR_L { get; set; }

        /// <summary>
        /// 柜型宽
        /// </summary>
        public decimal? CNTR_W { get; set; }

        /// <summary>
        /// 柜型高
        /// </summary>
        public decimal? CNTR_H { get; set; }

        /// <summary>
        /// 重量限制
        /// </summary>
        public decimal? WEIGHT_LIMIT { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? REMARK { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string? ADDED_BY { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string? ADDED_BY_NAME { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime ADDED_TIME { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string? UPDATED_BY { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string? UPDATED_BY_NAME { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_TIME { get; set; }

    }
}
