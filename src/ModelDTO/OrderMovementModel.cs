/*
 * Carries one order movement as a flat record plus the child objects that travel with it: a pack
 * list, an address, a reference record, line and line-item lists, and an optional extension
 * record. The constructor fills every child except ExtendTable with an empty instance, so code can
 * write nested fields or call Add on the lists straight after new, while ExtendTable must be
 * checked for null. Scalar columns sit beside GID and ID pairs for the order and the PLAN_SP and
 * PLAN_TM references, and the current status is kept together with the previous status, who set it
 * and when.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// 运输节点
    /// </summary>
    public class OrderMovementModel
    {
        /// <summary>
        /// Creating the children here means a freshly constructed movement has no null pack list,
        /// address, reference or line list; because the setters are public, a caller can still
        /// assign null to any of them afterwards.
        /// </summary>
        public OrderMovementModel()
        {
            this.OmPackModel = new OmPackListModel();

            this.OrderAddressModel = new OrderAddressModel();

            // The reference record starts with its own ORDER_MOVEMENT_GID null; nothing here
            // copies this movement's GID into it, so a caller that needs the link has to set it.
            this.OmRefModel = new OrderMovementRefModel();
            this.OmLineList = new List<OmLineModel>();
            this.OmLineItemList = new List<OmLineItemModel>();
        }



        /// <summary>
        /// 运输节点GID
        /// </summary>
        public string ORDER_MOVEMENT_GID { set; get; }

        /// <summary>
        /// 运输节点
        /// </summary>
        public string ORDER_MOVEMENT_ID { set; get; }

        /// <summary>
        /// 地址
        /// </summary>
        public string ADDRESS_GUID { set; get; }

        /// <summary>
        /// 订单
        /// </summary>
        public string ORDER_GID { set; get; }
        public string ORDER_ID { set; get; }

        /// <summary>
        /// LEG_NUMBER and OM_LEVEL are decimal rather than int, so code that indexes or compares
        /// them as integers has to convert; an unset value reads as 0.
        /// </summary>
        public decimal LEG_NUMBER { set; get; }

        /// <summary>
        /// 主节点
        /// </summary>
        public string IS_PRIMARY { set; get; }

        /// <summary>
        /// 最早服务时间（仅提配时用）
        /// </summary>
        public DateTime? EARLY_DELIVERY_DATE { set; get; }

        /// <summary>
        /// 最晚送达时间
        /// </summary>
        public DateTime? LATE_DELIVERY_DATE { set; get; }

        /// <summary>
        /// 最晚提配时间
        /// </summary>
        public DateTime? LATE_PICKUP_DATE { set; get; }

        /// <summary>
        /// 最早提配时间
        /// </summary>
        public DateTime? EARLY_PICKUP_DATE { set; get; }

        /// <summary>
        /// 运输节点状态
        /// </summary>
        public int STATUS { set; get; }

        /// <summary>
        /// 等级
        /// </summary>
        public decimal OM_LEVEL { set; get; }

        /// <summary>
        /// 有效
        /// </summary>
        public string IS_ACTIVE { set; get; }

        /// <summary>
        /// 父节点
        /// </summary>
        public string PARENT_GID { set; get; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { set; get; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CREATED_DATE { set; get; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY { set; get; }

        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime? UPDATED_DATE { set; get; }

        /// <summary>
        /// 客户域名
        /// </summary>
        public string DOMAIN_NAME { set; get; }

        /// <summary>
        /// 拆单运行
        /// </summary>
        public string AUTO_RUN_FLAG { set; get; }

        /// <summary>
        /// 错误日志
        /// </summary>
        public string ERROR_MSG { set; get; }

        /// <summary>
        /// Each planned reference is held twice, as a GID and an ID; nothing here keeps the pair
        /// consistent, so updating one without the other leaves them out of step.
        /// </summary>
        public string PLAN_SP_GID { set; get; }

        public string PLAN_SP_ID { set; get; }

        public string PLAN_TM_GID { set; get; }

        public string PLAN_TM_ID { set; get; }

        /// <summary>
        /// 拨分前操作
        /// </summary>
        public string LANE_SPLIT_NAME { set; get; }

        /// <summary>
        /// 拨分前节点
        /// </summary>
        public string LANE_SPLIT_GID { set; get; }

        /// <summary>
        /// 换单前操作
        /// </summary>
        public string LANE_MERGE_NAME { set; get; }

        /// <summary>
        /// 换单前节点
        /// </summary>
        public string LANE_MERGE_GID { set; get; }

        /// <summary>
        /// 上架前操作
        /// </summary>
        public string LANE_SORT_NAME { set; get; }

        /// <summary>
        /// 上架前节点
        /// </summary>
        public string LANE_SORT_GID { set; get; }

        /// <summary>
        /// 到/送达
        /// </summary>
        public string DELIVERY { set; get; }

        /// <summary>
        /// API_STATUS is a nullable decimal, so null and 0 are distinct states a reader has to
        /// handle separately.
        /// </summary>
        public decimal? API_STATUS { set; get; }

        public string API_RECEIPT { set; get; }

        public string OM_UDF1 { set; get; }

        public string OM_UDF2 { set; get; }

        public string OM_UDF3 { set; get; }

        public string OM_UDF4 { set; get; }

        public string OM_UDF5 { set; get; }

        public string OM_UDF6 { set; get; }

        public string OM_UDF7 { set; get; }

        public string OM_UDF8 { set; get; }

        public string OM_UDF9 { set; get; }

        public string OM_UDF10 { set; get; }

        public string PLAN_SP_NAME { set; get; }

        public string ASSIGN_DOMAIN { set; get; }

        public string ASSIGN_PLANNER { set; get; }

        public string CARRIER_BY { set; get; }

        public DateTime? ASSIGN_DATE { set; get; }

        public string ASSIGN_SP_REMARK { set; get; }

        public string ASSIGN_TM_REMARK { set; get; }

        public string ASSIGNOR { set; get; }

        public string ASSIGN_ROLE { set; get; }

        /// <summary>
        /// PREVIOUS_STATUS is int? while STATUS is int: null here can mark the absence of an
        /// earlier value, whereas STATUS cannot be null and reads 0 on a new instance even when
        /// nothing was set.
        /// </summary>
        public int? PREVIOUS_STATUS { set; get; }

        /// <summary>
        /// 上一个状态操作人
        /// </summary>
        public string PREVIOUS_OP_BY { set; get; }

        /// <summary>
        /// 上一个状态操作时间
        /// </summary>
        public DateTime? PREVIOUS_OP_DATE { set; get; }

        /// <summary>
        /// 放单时间
        /// </summary>
        public DateTime? ENTRUST_DATE { set; get; }

        /// <summary>
        /// 是否拆单 0否 1是 
        /// </summary>
        public decimal BREAKDOWN { set; get; }

        /// <summary>
        /// 拆出GID
        /// </summary>
        public string FLFD_OM_GID { set; get; }

        public string UPDATE_PICKUPDATE_REASON { set; get; }

        public string UPDATE_DELIVERYDATE_REASON { set; get; }

        public string INCO_TERM_PSC { set; get; }

        public string SERVICE_LEVEL_PSC { set; get; }

        public string DISPLAY_DOMAIN_NAME { set; get; }

        public string ASSIGN_DOMAIN_NAME { set; get; }

        public string EXT_WAYBII_NO { set; get; }

        public string TEMPERATURE_PSC { set; get; }

        /// <summary>
        /// TS is a non-nullable DateTime, so an unset value reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime TS { set; get; }

        public OmPackListModel OmPackModel { get; set; }
        /// <summary>
        /// Both line lists start empty rather than null, so a count of 0 means nothing was added
        /// and the lists can be enumerated without a null check.
        /// </summary>
        public List<OmLineModel> OmLineList { get; set; }
        public List<OmLineItemModel> OmLineItemList { get; set; }


        public OrderMovementRefModel OmRefModel { get; set; }

        public OrderAddressModel OrderAddressModel { set; get; }

        /// <summary>
        /// ExtendTable is the one child the constructor leaves null; check it before reading any
        /// slot, for example with model.ExtendTable?.ORDER_MOVEMENT_CUSTOM_S1.
        /// </summary>
        public OrderMovementCustomModel ExtendTable { set; get; }
    }
}
