/*
 * Shapes for vehicle check records on shipments. A template pairs a shipment GID with check items.
 * A record carries driver, vehicle and provider details, an int STATUS, the first-check and
 * recheck dates, audit fields and a list of per-item lines. The recheck type carries the same key,
 * shipment and lines with a string STATUS. CheckRecordStatus supplies 10 and 20 as status codes,
 * and JalvaviaAttachmentTypeSC adds attachment type "101" to the codes it inherits from
 * AttachmentTypeSC. None of these types has data-contract attributes.
 */
namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    using FENLARIA.Configration.DTO.Enum;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using System;
    using System.Collections.Generic;

    public class CheckRecordStatus
    {
        /// <summary>
        /// Passing code. CheckRecordDTO.STATUS is an int and can be compared directly, but
        /// ReCheckRecordDTO.STATUS is a string, so a value such as "10" must be parsed before it is
        /// compared.
        /// </summary>
        public const int Pass = 10;

        public const int NotPass = 20;
    }

    public class JalvaviaAttachmentTypeSC : AttachmentTypeSC
    {
        /// <summary>
        /// A const, so its value is copied into every assembly that uses it, and changing it
        /// requires rebuilding those callers.
        /// </summary>
        public const string CheckRecord = "101";
    }

    public class CheckTemplateDTO
    {
        /// <summary>
        /// 运单GID
        /// </summary>
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 检查项
        /// </summary>
        public IEnumerable<CheckTemplateLineDTO> CheckItemList { get; set; }
    }

    public class CheckRecordDTO
    {

        public CheckRecordDTO()
        {
            // Starts empty so lines can be added straight away; the other reference properties
            // start null.
            this.CheckRecordLineList = new List<CheckRecordLineDTO>();
        }
        /// <summary>
        /// 主键
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// OTM运输编号
        /// </summary>
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// OTM运输编号
        /// </summary>
		public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// OTM司机
        /// </summary>
        public string ACCOUNT_ID { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string TEL { get; set; }

        /// <summary>
        /// OTM车辆GID
        /// </summary>
        public string EQUIPMENT_GID { get; set; }

        /// <summary>
        /// OTM车辆编号
        /// </summary>
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 共享服务商
        /// </summary>
        public string SERVICE_PROVIDER_GID { get; set; }

        /// <summary>
        /// 共享服务商
        /// </summary>
        public string SERVICE_PROVIDER_ID { get; set; }

        /// <summary>
        /// 展示用承运商名称
        /// </summary>
        public string SERVICE_PROVIDER_NAME { get; set; }

        /// <summary>
        /// 是否传附件
        /// </summary>
        public string IS_ATTACHMENT { get; set; }

        /// <summary>
        /// 检操记录状态
        /// </summary>
        public int STATUS { get; set; }

        /// <summary>
        /// 录初检日期
        /// </summary>
        public DateTime CHECK_DATE { get; set; }

        /// <summary>
        /// 复检人
        /// </summary>
        public string RECHECK_BY { get; set; }

        /// <summary>
        /// 复检日期
        /// </summary>
        public DateTime? RECHECK_DATE { get; set; }

        /// <summary>
        /// 领域名称
        /// </summary>
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// Audit fields. CREATED_DATE and CHECK_DATE are non-nullable and read DateTime.MinValue if
        /// never set, while UPDATED_DATE and RECHECK_DATE use null to mean not yet.
        /// </summary>
        public string CREATED_BY { get; set; }

        public DateTime CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        public List<CheckRecordLineDTO> CheckRecordLineList
        {
            get; set;
        }
    }

    public class CheckRecordLineDTO
    {
        public string CR_GUID { get; set; }

        /// <summary>
        /// Position of the item within its record, as an int.
        /// </summary>
        public int LINE_ID { get; set; }

        public string CHECK_ITEM_NAME { get; set; }

        /// <summary>
        /// Pass flag kept as a string, not bool, so callers must agree on its text values.
        /// </summary>
        public string IS_PASS_CHECK { get; set; }
    }

    public class ReCheckRecordDTO
    {

        public ReCheckRecordDTO()
        {
            // Same empty-list start as CheckRecordDTO; GUID, SHIPMENT_GID and STATUS stay null
            // until assigned.
            this.CheckRecordLineList = new List<CheckRecordLineDTO>();
        }
        /// <summary>
        /// 主键
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// OTM运输编号
        /// </summary>
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 检操记录状态
        /// </summary>
        public string STATUS { get; set; }

        public List<CheckRecordLineDTO> CheckRecordLineList
        {
            get; set;
        }
    }
}
