using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api.Galdetra
{
    /// <summary>
    /// Shared request base for the app endpoints. Paging values arrive as strings, so callers must
    /// parse them and handle empty or non-numeric input themselves.
    /// </summary>
    public class AppBaseApiParam
    {
        /// <summary>
        /// 用户登录令牌
        /// </summary>
        public string token { get; set; }
        /// <summary>
        /// 分页
        /// </summary>
        public string Page { get; set; }

        /// <summary>
        /// Page size as a string, paired with Page; neither is validated here, so zero or missing
        /// values reach the consumer unchanged.
        /// </summary>
        public string PageSize { get; set; }

        /// <summary>
        /// 分类别
        /// </summary>
        public string Type { get; set; }
    }

    /// <summary>
    /// 审批状态查询 入参
    /// </summary>
    public class ApprovalStatusParam:AppBaseApiParam
    {
        /// <summary>
        /// The constructor creates an empty OrderGid list so a request built in code never holds a
        /// null list. A deserializer can still assign null if the payload sends null explicitly.
        /// </summary>
        public ApprovalStatusParam()
        {
            // An empty list means no order identifiers were supplied; how that case is handled
            // depends on the consumer.
            OrderGid = new List<string>();
        }

        /// <summary>
        /// Identifiers of the orders whose approval status is queried or set; duplicates are not
        /// removed here.
        /// </summary>
        public List<string> OrderGid { get; set; }
        /// <summary>
        /// AN:审批通过；RE:审批拒绝
        /// </summary>
        public string status { get; set; }
    }

    /// <summary>
    /// 订单审批DTO
    /// </summary>
    public class OrderApprovalDTO
    {
        /// <summary>
        /// Both lists start empty so a response with no pending orders serializes as empty arrays
        /// rather than null.
        /// </summary>
        public OrderApprovalDTO()
        {
            // Holds the emergency order type values used to group pending orders; see
            // OrderApprovals.
            EmergencyOrderTypeDict = new List<string>();
            // One entry per statistical group of pending orders.
            OrderApprovals = new List<OrderApprovalStatistical>();
        }

        /// <summary>
        /// 待审批订单紧急订单类型字典
        /// </summary>
        public List<string> EmergencyOrderTypeDict { get; set; }

        /// <summary>
        /// 待审批订单统计
        /// </summary>
        public List<OrderApprovalStatistical> OrderApprovals { get; set; }
    }

    /// <summary>
    /// 订单审批订单信息DTO
    /// </summary>
    public class OrderApprovalInfo
    {
        /// <summary>
        /// Items starts empty so an order with no detail lines serializes as an empty array.
        /// </summary>
        public OrderApprovalInfo()
        {
            // Detail lines for this order; each carries its own ORDER_GID, which is expected to
            // match the parent.
            Items = new List<OrderApprovalItem>();
        }
        /// <summary>
        /// 订单标识
        /// </summary>
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 发运批次号
        /// </summary>
        public string LOAD_NO { get; set; }

        /// <summary>
        /// 销售外向交货单
        /// </summary>
        public string SALE_ORDER_ID { get; set; }
        /// <summary>
        /// 订单类型
        /// </summary>
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        /// <summary>
        /// 紧急订单类型
        /// </summary>
        public string EMERGENCY_ORDER_TYPE { get; set; }
        /// <summary>
        /// 下单公司
        /// </summary>
        public string ORDER_COMPANY { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 交货工厂
        /// </summary>
        public string DELIVERY_FACTORY { get; set; }
        /// <summary>
        /// 交货仓库
        /// </summary>
        public string DELIVERY_WAREHOUSE { get; set; }
        /// <summary>
        /// 销售片区
        /// </summary>
        public string SALES_AREA { get; set; }
        /// <summary>
        /// 装货仓库
        /// </summary>
        public string INVENTORY_STATUS { get; set; }
        /// <summary>
        /// 提单日期
        /// </summary>
        public string CONFIRM_ORDER_DATE { get; set; }
        /// <summary>
        /// 总费用
        /// </summary>
        public string TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 总重量
        /// </summary>
        public string TOTAL_WEIGHT { get; set; }
        /// <summary>
        /// OMS订单号
        /// </summary>
        public string OMS_ORDER_ID { get; set; }
        /// <summary>
        /// 最晚提货
        /// </summary>
        public string LATE_PICKUP_DATE { get; set; }
        /// <summary>
        /// 最晚送货
        /// </summary>
        public string LATE_DELIVERY_DATE { get; set; }

        #region 发货地信息
        /// <summary>
        /// 发货地省份
        /// </summary>
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 发货地城市
        /// </summary>
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 发货地区
        /// </summary>
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        /// 发货地点名称
        /// </summary>
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 发货地点Gid
        /// </summary>
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// 发货地点联系人
        /// </summary>
        public string SRC_CONTACT_NAME { get; set; }
        /// <summary>
        /// 发货地址联系电话
        /// </summary>
        public string SRC_CONTACT_PHONE { get; set; }
        #endregion

        #region 目的地信息
        /// <summary>
        /// 目的地省份
        /// </summary>
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 目的地城市
        /// </summary>
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 目的地区
        /// </summary>
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        /// 目的地地点名称
        /// </summary>
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 目的地地点Gid
        /// </summary>
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// 目的地地点联系人
        /// </summary>
        public string DEST_CONTACT_NAME { get; set; }
        /// <summary>
        /// 目的地联系电话
        /// </summary>
        public string DEST_CONTACT_PHONE { get; set; }
        #endregion

        /// <summary>
        /// 明细物料信息
        /// </summary>
        public List<OrderApprovalItem> Items { get; set; }


    }
    /// <summary>
    /// 订单审批结果订单明细信息
    /// </summary>
    public class OrderApprovalItem
    {
        /// <summary>
        /// 订单标识
        /// </summary>
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 订单货品SKU
        /// </summary>
        public string SKU { get; set; }
        /// <summary>
        /// 订单货品数量
        /// </summary>
        public string NUMBER { get; set; }
        /// <summary>
        /// 订单货品重量
        /// </summary>
        public string WEIGHT { get; set; }
        /// <summary>
        /// 订单仓库
        /// </summary>
        public string INVENTORY_STATUS { get; set; }
        /// <summary>
        /// 费用
        /// </summary>
        public string CHARGE { get; set; }
    }

    /// <summary>
    /// 订单审批统计
    /// </summary>
    public class OrderApprovalStatistical
    {
        /// <summary>
        /// OrderInfos starts empty so a group with no orders serializes as an empty array.
        /// </summary>
        public OrderApprovalStatistical()
        {
            // The TotalPage and TotalCount strings below describe the paging of this list, while
            // ApprovalOrderCount is an int; the consumer must keep them consistent.
            OrderInfos = new List<OrderApprovalInfo>();
        }

        /// <summary>
        /// 紧急订单类型
        /// </summary>
        public string EmergencyOrderType { get; set; }
        /// <summary>
        /// 订单数量
        /// </summary>
        public int ApprovalOrderCount { get; set; }

        /// <summary>
        /// 总页数
        /// </summary>
        public string TotalPage { get; set; }

        /// <summary>
        /// 总条数
        /// </summary>
        public string TotalCount { get; set; }

        /// <summary>
        /// 订单信息
        /// </summary>
        public List<OrderApprovalInfo> OrderInfos { get; set; }


    }
}
