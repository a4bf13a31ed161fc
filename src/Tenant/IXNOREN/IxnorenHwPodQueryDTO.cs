using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Tenant.IXNOREN
{
    /// <summary>
    /// Query contract for JALLATIX proof-of-delivery records; every property is a DataMember, so
    /// renaming one changes the serialized contract.
    /// </summary>
    [DataContract]
    public class IxnorenHwPodQueryDTO : UdfDTO
    {
        /// <summary>
        /// HW单号
        /// </summary>
        [DataMember()]
        public string HW_ORDER_NUMBER { get; set; }

        /// <summary>
        /// HW客户PO
        /// </summary>
        [DataMember()]
        public string HW_CUST_PO_NUMBER { get; set; }

        /// <summary>
        /// HW状态
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string HW_ORDER_STATUS { get; set; }

        /// <summary>
        /// HW工程单号
        /// </summary>
        [DataMember()]
        public string  HW_PROJECT_NAME { get; set; }

        /// <summary>
        /// HW供应商代码
        /// </summary>
        [DataMember()]
        public string HW_CUSTOMER_ID { get; set; }

        /// <summary>
        /// HW供应商名称
        /// </summary>
        [DataMember()]
        public string HW_CUSTOMER_NAME { get; set; }

        /// <summary>
        /// HW上传日期
        /// </summary>
        [DataMember()]
        public DateTime? HW_UPLOAD_DATE { get; set; }

        /// <summary>
        /// 签收日期
        /// </summary>
        [DataMember()]
        public DateTime? SIGNED_DATE { get; set; }

        /// <summary>
        /// HW上传人
        /// </summary>
        [DataMember()]
        public string HW_UPLOAD_BY { get; set; }

        /// <summary>
        /// HW标记
        /// </summary>
        [DataMember()]
        public string HW_EDI_SYNC_FLG { get; set; }

        /// <summary>
        /// 回传日期
        /// </summary>
        [DataMember()]
        public DateTime? HW_SYNC_FLG_DATE { get; set; }

        /// <summary>
        /// HW处理消息
        /// </summary>
        [DataMember()]
        public string HW_SYNC_MESSAGE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember()]
        [DTOQuery(DefaultSearchDay = -365)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember()]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember()]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// Hidden from the query form; the tenant domain is not a user-entered filter here.
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// Hidden like DOMAIN_NAME; only the display form of the domain, not a search field.
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// 签收公司
        /// </summary>
        [DataMember()]
        public string HW_SIGN_COMPANY { get; set; }
    }
}
