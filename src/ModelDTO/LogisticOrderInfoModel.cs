using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// Logistics order header. Lines holds its cargo lines, each of which repeats
    /// LOGISTICS_ORDER_GID, and the two should agree. Lines is not initialised, so it is null until
    /// assigned, and callers must check for null before iterating it. STATUS is an int, while its
    /// note lists text codes (INIT, CONFIRMED and so on). The numeric mapping for those codes is
    /// not defined in this type. UDF1 to UDF5 share one note that assigns receivable product and
    /// lane codes, while UDF6 has its own separate meaning.
    /// </summary>
    public class LogisticOrderInfoModel
    {
        /// <summary>
        /// 物流单gid
        /// </summary>
        public string LOGISTICS_ORDER_GID { get; set; }
        /// <summary>
        /// 物流单Id
        /// </summary>
        public string LOGISTICS_ORDER_ID { get; set; }
        /// <summary>
        /// ERP订单号
        /// </summary>
        public string ERP_ORDER_NO { get; set; }
        /// <summary>
        /// 合同号
        /// </summary>
        public string CONTRACT_NO { get; set; }
        /// <summary>
        /// 客户guid
        /// </summary>
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// 客户Id
        /// </summary>
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// BU guid
        /// </summary>
        public string BU_GID { get; set; }
        /// <summary>
        /// BU_ID
        /// </summary>
        public string BU_ID { get; set; }
        /// <summary>
        /// 状态INIT(已发布）CONFIRMED(已确认)REASSIGNED (被重新分配）FLOW_OUT (流出)REJECTED （拒绝）COMPLETE (分配完成)
        /// </summary>
        public int STATUS { get; set; }
        /// <summary>
        /// 供应商GUID
        /// </summary>
        public string SP_GID { get; set; }
        /// <summary>
        /// 供应商Id
        /// </summary>
        public string SP_ID { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 登陆域
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 销售区域
        /// </summary>
        public string SALES_REGION { get; set; }
        /// <summary>
        /// 应收集团产品码UDF1，应收专用线路码UDF2，应收新建集团产品码UDF3（2023-06-07新增- 用于存储应收新建集团产品码），应收新建专用线路码UDF4（2023-06-07新增- 用于存储应收新建集团专用线路码），应收新建京东产品码UDF5（2023-06-07新增- 用于存储应收新建京东产品码），应收新建京东专用线路码UDF6（2023-06-07新增- 用于存储应收新建京东专用线路码）
        /// </summary>
        public string UDF1 { get; set; }
        /// <summary>
        /// 应收集团产品码UDF1，应收专用线路码UDF2，应收新建集团产品码UDF3（2023-06-07新增- 用于存储应收新建集团产品码），应收新建专用线路码UDF4（2023-06-07新增- 用于存储应收新建集团专用线路码），应收新建京东产品码UDF5（2023-06-07新增- 用于存储应收新建京东产品码），应收新建京东专用线路码UDF6（2023-06-07新增- 用于存储应收新建京东专用线路码）
        /// </summary>
        public string UDF2 { get; set; }
        /// <summary>
        /// 应收集团产品码UDF1，应收专用线路码UDF2，应收新建集团产品码UDF3（2023-06-07新增- 用于存储应收新建集团产品码），应收新建专用线路码UDF4（2023-06-07新增- 用于存储应收新建集团专用线路码），应收新建京东产品码UDF5（2023-06-07新增- 用于存储应收新建京东产品码），应收新建京东专用线路码UDF6（2023-06-07新增- 用于存储应收新建京东专用线路码）
        /// </summary>
        public string UDF3 { get; set; }
        /// <summary>
        /// 应收集团产品码UDF1，应收专用线路码UDF2，应收新建集团产品码UDF3（2023-06-07新增- 用于存储应收新建集团产品码），应收新建专用线路码UDF4（2023-06-07新增- 用于存储应收新建集团专用线路码），应收新建京东产品码UDF5（2023-06-07新增- 用于存储应收新建京东产品码），应收新建京东专用线路码UDF6（2023-06-07新增- 用于存储应收新建京东专用线路码）
        /// </summary>
        public string UDF4 { get; set; }
        /// <summary>
        /// 应收集团产品码UDF1，应收专用线路码UDF2，应收新建集团产品码UDF3（2023-06-07新增- 用于存储应收新建集团产品码），应收新建专用线路码UDF4（2023-06-07新增- 用于存储应收新建集团专用线路码），应收新建京东产品码UDF5（2023-06-07新增- 用于存储应收新建京东产品码），应收新建京东专用线路码UDF6（2023-06-07新增- 用于存储应收新建京东专用线路码）
        /// </summary>
        public string UDF5 { get; set; }
        /// <summary>
        /// 退仓号
        /// </summary>
        public string UDF6 { get; set; }
        /// <summary>
        /// UDF7
        /// </summary>
        public string UDF7 { get; set; }
        /// <summary>
        /// UDF8
        /// </summary>
        public string UDF8 { get; set; }
        /// <summary>
        /// UDF9
        /// </summary>
        public string UDF9 { get; set; }
        /// <summary>
        /// UDF10
        /// </summary>
        public string UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        ///  客户名称
        /// </summary>
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 业务单元名称
        /// </summary>
        public string BU_NAME { get; set; }
        /// <summary>
        /// 板块GUID
        /// </summary>
        public string TM_GID { get; set; }
        /// <summary>
        /// 板块Id
        /// </summary>
        public string TM_ID { get; set; }
        /// <summary>
        /// 物流单详情
        /// </summary>
        public List<LogisticOrderLineModel> Lines { get; set; }
    }
}
