/*
 * Carries the editable header of a consignment plan. It holds organization, status, source and
 * type, and split or combine links to a parent plan and booking. It also holds requester contacts,
 * cost center, trading party, consignor and carrier references, source and destination locations,
 * planned times, loading method, special requirements and audit fields. ORG_CODE, CUSTOMER_ID and
 * CNTR_LOADING_METHOD set IsRequired = true, and every other RelatedPropertyAutoFill attribute
 * here sets ThrowException = true. STATUS is an int and CREATED_TIME a non-nullable DateTime, so
 * when unset they hold 0 and DateTime.MinValue rather than null.
 */
using FENLARIA.TMS7.DTO.Attributes;
using System;

namespace FENLARIA.TMS7.DTO.BookingPlan
{
    /// <summary>
    /// 托运单
    /// </summary>
    public class BookingPlanEditDTO
    {
        /// <summary>
        /// 托运单ID
        /// </summary>
        public string? ID { get; set; }

        /// <summary>
        /// 托运单编号
        /// </summary>
        public string? PLAN_NUMBER { get; set; }

        /// <summary>
        /// This attribute names only ORG_NAME as a companion, with no RelatedPropertyId or
        /// RelatedPropertyCode, so ORG_CODE itself serves as the organization key.
        /// </summary>
        [RelatedPropertyAutoFill(IsRequired = true, RelatedPropertyName = "ORG_NAME", RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.ORG)]
        public string? ORG_CODE { get; set; }
        /// <summary>
        /// Target of the RelatedPropertyName on ORG_CODE. Renaming it requires editing that string
        /// as well.
        /// </summary>
        public string? ORG_NAME { get; set; }

        /// <summary>
        /// 状态 NEW.保存  EXECUTING.执行中  FINISHED.已完成  CANCELED.已取消
        /// </summary>
        public int STATUS { get; set; }

        /// <summary>
        /// 托运单来源
        /// </summary>
        [RelatedPropertyAutoFill(ThrowException = true, RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.ParameterSetCode, CodeType = "PlanSource")]
        public string? SOURCE { get; set; }

        /// <summary>
        /// 托运单类型
        /// </summary>
        [RelatedPropertyAutoFill( ThrowException = true, RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.ParameterSetCode, CodeType = "PlanType")]
        public string? PLAN_TYPE { get; set; }

        /// <summary>
        /// 拆单/合单 SPLIT.拆单 COMBINED.合单
        /// </summary>
        public string? SPLIT_ORDER { get; set; }

        /// <summary>
        /// 托运单ID 拆单时使用：父托运单ID
        /// </summary>
        public string? ORIGINAL_PLAN_ID { get; set; }

        /// <summary>
        /// 托运单编号 拆单时使用：父托运单编号
        /// </summary>
        public string? ORIGINAL_PLAN_NUMBER { get; set; }

        /// <summary>
        /// 外部系统订单号
        /// </summary>
        public string? EXT_ORDER_NUMBER { get; set; }


        /// <summary>
        /// 客户需求人
        /// </summary>
        public string? DEMANDED_BY { get; set; }

        /// <summary>
        /// DEMANDED_BY has no attribute, so this name is not linked to it by any
        /// RelatedPropertyName string.
        /// </summary>
        public string? DEMANDED_BY_NAME { get; set; }

        /// <summary>
        /// 客户需求人电话
        /// </summary>
        public string? DEMANDED_TEL { get; set; }

        /// <summary>
        /// 客户需求人邮箱
        /// </summary>
        public string? DEMANDED_EMAIL { get; set; }




        /// <summary>
        /// 成本中心
        /// </summary>
        [RelatedPropertyAutoFill(ThrowException = true, RelatedPropertyId = "COST_CENTER_ID", RelatedPropertyCode = "COST_CENTER_CODE", RelatedPropertyName = "COST_CENTER_NAME", RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.CostCenter)]
        public string? COST_CENTER_ID { get; set; }

        /// <summary>
        /// Code companion of COST_CENTER_ID, named in its CostCenter attribute.
        /// </summary>
        public string? COST_CENTER_CODE { get; set; }

        /// <summary>
        /// Name companion of COST_CENTER_ID.
        /// </summary>
        public string? COST_CENTER_NAME { get; set; }

        /// <summary>
        /// 贸易方
        /// </summary>
        [RelatedPropertyAutoFill(ThrowException = true, RelatedPropertyId = "TRADE_CO_ID", RelatedPropertyCode = "TRADE_CO_CODE", RelatedPropertyName = "TRADE_CO_NAME", RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.CustomerCenter)]
        public string? TRADE_CO_ID { get; set; }

        /// <summary>
        /// Code companion of TRADE_CO_ID, whose attribute uses the CustomerCenter validation type.
        /// </summary>
        public string? TRADE_CO_CODE { get; set; }

        /// <summary>
        /// Name companion of TRADE_CO_ID.
        /// </summary>
        public string? TRADE_CO_NAME { get; set; }

        /// <summary>
        /// 委托方 Q_CONSIGNOR
        /// </summary>
        [RelatedPropertyAutoFill(IsRequired = true, RelatedPropertyId = "CUSTOMER_ID", RelatedPropertyCode = "CUSTOMER_CODE", RelatedPropertyName = "CUSTOMER_NAME", RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.SingleQual)]
        public string? CUSTOMER_ID { get; set; }

        /// <summary>
        /// Code companion of CUSTOMER_ID. That attribute uses SingleQual and IsRequired = true
        /// instead of ThrowException.
        /// </summary>
        public string? CUSTOMER_CODE { get; set; }

        /// <summary>
        /// Name companion of CUSTOMER_ID.
        /// </summary>
        public string? CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 承运人
        /// </summary>
        [RelatedPropertyAutoFill(ThrowException = true, RelatedPropertyId = "FORWARDER_ID", RelatedPropertyCode = "FORWARDER_CODE", RelatedPropertyName = "FORWARDER_NAME", RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.AgentCode)]
        public string? FORWARDER_ID { get; set; }

        /// <summary>
        /// Code companion of FORWARDER_ID, whose attribute uses the AgentCode validation type.
        /// </summary>
        public string? FORWARDER_CODE { get; set; }

        /// <summary>
        /// Name companion of FORWARDER_ID.
        /// </summary>
        public string? FORWARDER_NAME { get; set; }




        /// <summary>
        /// 始发地
        /// </summary>
        [RelatedPropertyAutoFill(ThrowException = true, RelatedPropertyId = "SRC_LOCATION_ID", RelatedPropertyCode = "SRC_LOCATION_CODE", RelatedPropertyName = "SRC_LOCATION_NAME", RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.Location)]
        public string? SRC_LOCATION_ID { get; set; }   
        
        /// <summary>
        /// Code companion of SRC_LOCATION_ID, linked by the RelatedPropertyCode string.
        /// </summary>
        public string? SRC_LOCATION_CODE { get; set; }

        /// <summary>
        /// Name companion of SRC_LOCATION_ID.
        /// </summary>
        public string? SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 目的地
        /// </summary>
        [RelatedPropertyAutoFill(ThrowException = true,  RelatedPropertyId = "DEST_LOCATION_ID", RelatedPropertyCode = "DEST_LOCATION_CODE", RelatedPropertyName = "DEST_LOCATION_NAME", RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.Location)]
        public string? DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// Code companion of DEST_LOCATION_ID, which uses the same Location type as the source
        /// location.
        /// </summary>
        public string? DEST_LOCATION_CODE { get; set; }

        /// <summary>
        /// Name companion of DEST_LOCATION_ID. The time fields below carry no attribute.
        /// </summary>
        public string? DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 提货完成时间
        /// </summary>
        public DateTime? CARGO_READY_TIME { get; set; }

        /// <summary>
        /// 计划提货时间
        /// </summary>
        public DateTime? PLANNED_PICKUP_TIME { get; set; }

        /// <summary>
        /// 计划派送时间
        /// </summary>
        public DateTime? PLANNED_DELIVERY_TIME { get; set; }

        /// <summary>
        /// 是否紧急
        /// </summary>
        public string? URGENT { get; set; }

        /// <summary>
        /// 装柜方式
        /// </summary>
        [RelatedPropertyAutoFill(IsRequired = true, RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.ParameterSetCode, CodeType = "ContainerLoadingMethod")]
        public string? CNTR_LOADING_METHOD { get; set; }

        /// <summary>
        /// 特殊要求
        /// </summary>
        [RelatedPropertyAutoFill(ThrowException = true, RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.ParameterSetCode, CodeType = "BookingSpecialRequirements")]
        public string? SPECIAL_REQS { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? REMARK { get; set; }

        /// <summary>
        /// 预订舱单
        /// </summary>
        public string? BOOKING_ID { get; set; }

        /// <summary>
        /// 拆单带入的父订单id
        /// </summary>
        public string? ORIGINAL_BOOKING_ID { get; set; }

        /// <summary>
        /// 托运单状态订舱状态明细 SAVED.暂存 IN_BOOKING.预定中 BOOKED.已预订 APPROVAL_FAILED.审批驳回 PEND_APPROVAL.待审批
        /// </summary>
        public string? BOOKING_STATUS { get; set; }

        /// <summary>
        /// 创建人 通常填写USER_ID
        /// </summary>
        public string? CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_BY has no attribute, so this name is not linked to it by any attribute string.
        /// </summary>
        public string? CREATED_BY_NAME { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CREATED_TIME { get; set; }

        /// <summary>
        /// 修改人 通常填写USER_ID
        /// </summary>
        public string? UPDATED_BY { get; set; }

        /// <summary>
        /// UPDATED_BY has no attribute either, so this name is not linked to it by any attribute
        /// string.
        /// </summary>
        public string? UPDATED_BY_NAME { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_TIME { get; set; }
    }
}
