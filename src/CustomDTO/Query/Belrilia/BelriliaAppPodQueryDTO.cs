/*
 * BelriliaAppPodQueryResDTO pairs three awaiting-state counts with a list of
 * BelriliaAppPodQueryDTO records. Each record carries header fields, signing quantities, user-role
 * flags and nested line, line-item and attachment lists.
 */
using System.Collections.Generic;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.TMS7.DTO.Pod;
namespace FENLARIA.TMS7.DTO.CustomDTO.Query.Belrilia
{
    public class BelriliaAppPodQueryDTO
    {
        public string POD_GUID { get; set; }
        public string POD_ID { get; set; }
        public string DOMAIN_NAME { get; set; }
        public string ORDER_GID { get; set; }
        public string ORDER_ID { get; set; }
        public string C_ORDER_NO { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// Dates here are strings, not DateTime, so their format and parsing rest with whoever
        /// fills and reads them.
        /// </summary>
        public string ACTUAL_ARIVALL_DATE { get; set; }
        public string ADDRESS_LANE { get; set; }
        public string STATUS_DESC { get; set; }
        public string STATUS_CODE { get; set; }
        public string SIGNED_BY { get; set; }
        public string SIGNED_DATE { get; set; }
        public string SIGNED_STATUS { get; set; }
        /// <summary>
        /// Quantities are decimal, so fractional counts are kept without rounding.
        /// </summary>
        public decimal SIGNED_COUNT { get; set; }
        public decimal RECEIVED_COUNT { get; set; }
        public decimal REJECTION_COUNT { get; set; }
        public decimal DAMAGE_COUNT { get; set; }
        public decimal LOST_COUNT { get; set; }
        public string SIGNED_DESC { get; set; }
        public string USER_IDENTITY { get; set; }
        /// <summary>
        /// 是否是服务商用户
        /// </summary>
        public bool IS_SERVICE_PROVIDER_USER { get; set; }
        /// <summary>
        /// 是否是系统用户
        /// </summary>
        public bool IS_SYSTEM_USER { get; set; }

        /// <summary>
        /// READ_ONLY starts true, so a record stays read-only unless code sets it to false.
        /// </summary>
        public bool READ_ONLY { get; set; } = true;
        /// <summary>
        /// These lists start empty rather than null, so callers can add or enumerate without a null
        /// check.
        /// </summary>
        public List<PodLineItemQueryDTO> LINE_ITEM_LIST { get; set; } = new List<PodLineItemQueryDTO>();// 回单单项
        public List<PodLineQueryDTO> LINE_LIST { get; set; } = new List<PodLineQueryDTO>();// 回单明细
        /// <summary>
        /// ATTACHMENT_LIST is a public field, not a property like its siblings, and also starts
        /// empty.
        /// </summary>
        public List<AttachmentQueryDTO> ATTACHMENT_LIST = new List<AttachmentQueryDTO>();// 图片列表
    }
    public class BelriliaAppPodQueryResDTO
    {
        /// <summary>
        /// 待上传签收数据
        /// </summary>
        public int AWAITING_RECEIPT_COUNT { get; set; }
        /// <summary>
        /// 待服务商核定
        /// </summary>
        public int AWAITING_SP_APPROVAL_COUNT { get; set; }
        /// <summary>
        /// 待物流部核定
        /// </summary>
        public int AWAITING_LOGISTICS_DEPT_APPROVAL_COUNT { get; set; }
        /// <summary>
        /// POD_LIST starts empty, so a response with no matches has zero items. The three counts
        /// are separate ints and are not derived from this list here.
        /// </summary>
        public List<BelriliaAppPodQueryDTO> POD_LIST { get; set; } = new List<BelriliaAppPodQueryDTO>();
    }
}
