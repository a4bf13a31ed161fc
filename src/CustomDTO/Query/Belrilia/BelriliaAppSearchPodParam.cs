using FENLARIA.Contract.ConvertValue;
using FENLARIA.TMS7.DTO.Pod;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.CustomDTO.Query.Belrilia
{
    /// <summary>
    /// Search and submit parameters sent by the mobile app for delivery receipts. Paging defaults
    /// to page 1 with 100 rows when the caller omits them, and the load window defaults to 15 days
    /// or 3 weeks. STATUS and SIGNED_STATUS share the same summary but differ in type, int versus
    /// string, so they are separate values. Dates are strings and are parsed by the consumer; a
    /// value the consumer cannot parse is not caught here. The POD line lists start empty rather
    /// than null. FileData's summary lists codes 1 for image, 2 for video and 3 for signed receipt,
    /// while MediaIdList carries the file types as FileType entries. Setting PageSize or
    /// CurrentPage to zero or a negative number is not prevented by this class.
    /// </summary>
    public class BelriliaAppSearchPodParam
    {
        /// <summary>
        /// 回单GID
        /// </summary>
        public string POD_GUID { get; set; }
        /// <summary>
        /// 回单单据号
        /// </summary>
        public string POD_ID { get; set; }
        /// <summary>
        /// 组织
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 订单GID
        /// </summary>
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 输入订单编号
        /// </summary>
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 客户单号
        /// </summary>
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CUSTOMER_NAME { get; set; }
        /// <summary> 
        /// 签收日期
        /// </summary>
        public string SIGNED_DATE { get; set; }
        /// <summary>
        /// 签收状态
        /// </summary>
        public string SIGNED_STATUS { get; set; }
        /// <summary>
        /// 签收状态
        /// </summary>
        public int STATUS { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 线路偏差原因
        /// </summary>
        public string QP_DESCRIBE { get; set; }
        /// <summary>
        /// 接单操作人
        /// </summary>
        public string ACCEPTED_BY { get; set; }
        /// <summary>
        /// 签收人
        /// </summary>
        public string SIGNED_BY { get; set; }
        /// <summary>
        /// 签收说明
        /// </summary>
        public string SIGNED_DESC { get; set; }
        /// <summary>
        /// 回单回寄快递单号
        /// </summary>
        public string EXPRESS_NO { get; set; }
        /// <summary>
        /// 返单接收人
        /// </summary>
        public string CUS_RETURN_RECEIVER { get; set; }
        /// <summary>
        /// 客户返单说明
        /// </summary>
        public string CUS_RETURN_EXPLANATION { get; set; }
        /// <summary>
        /// 回寄日期
        /// </summary>
        public string SHIP_SEND_DATE { get; set; }
        /// <summary>
        /// 客户返单日
        /// </summary>
        public string CUS_RETURN_DATE { get; set; }
        /// <summary>
        /// 1图片，2视频，3签收单
        /// </summary>
        public string FileData { get; set; }
        /// <summary>
        /// 文件类型
        /// </summary>
        public List<FileType> MediaIdList { get; set; }
        /// <summary>
        /// 异常原因类型
        /// </summary>
        public string SIGNED_EXCEPTION_TYPE { get; set; }
        /// <summary>
        /// 拒单原因
        /// </summary>
        public string REJECTION_REASON { get; set; }
        /// <summary>
        /// 丢失原因
        /// </summary>
        public string LOST_REASON { get; set; }
        /// <summary>
        /// 损坏原因
        /// </summary>
        public string DAMAGE_REASON { get; set; }
        /// <summary>
        /// 接单日期
        /// </summary>
        public string ACCEPTED_DATE { get; set; }
        /// <summary>
        /// 实际到货时间
        /// </summary>
        public string ACTUAL_ACCEPTED_DATE { get; set; }
        /// <summary>
        /// 接单描述
        /// </summary>
        public string ACCEPTED_DESC { get; set; }
        /// <summary>
        /// 加载时间: 15天
        /// </summary>
        public int DayCount { get; set; } = 15;
        /// <summary>
        /// 加载时间: 3周
        /// </summary>
        public int WeekCount { get; set; } = 3;
        /// <summary>
        /// 当前页
        /// </summary>
        public int CurrentPage { get; set; } = 1;
        /// <summary>
        /// 每页查询数量，不传默认返回100条
        /// </summary>
        public int PageSize { get; set; } = 100;
        /// <summary>
        /// 订单行
        /// </summary>
        public List<PodLineQueryDTO> POD_LINE_LIST { get; set; } = new List<PodLineQueryDTO>();
        /// <summary>
        /// 订单行项目
        /// </summary>
        public List<PodLineItemQueryDTO> POD_LINE_ITEM_LIST { get; set; } = new List<PodLineItemQueryDTO>();
    }
}
