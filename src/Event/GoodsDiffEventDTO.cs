/*
 * Holds one goods-difference record as plain auto-properties: identifiers, source, type and status
 * codes, links to shipment, order movement, order and service provider, the applicant, user fields
 * and audit data. None of its properties carry data member marks; hiding and value conversion are
 * declared through attributes alone.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace FENLARIA.TMS7.DTO.Event
{
    public class GoodsDiffEventDTO
    {
        [DTOQueryAttribute(IsHidden = true)]
        public string GD_GID { get; set; }

        public string GD_ID { get; set; }

        /// <summary>
        ///20:发运单,40:回单管理
        /// </summary>
        [ConvertValueAttribute("20:发运单,40:回单管理")]
        public string GD_SOURCE { get; set; }

        /// <summary>
        ///异常类型,私有系统类型.GDTypePSC, 差异类型;PageConfits.GDTypePSC
        /// </summary>
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert),"GDTypePSC")]
        public string GD_TYPE_PSC { get; set; }

        /// <summary>
        /// Stored as an int and tied to a converter type under the GOODS_DIFF key, whereas
        /// GD_SOURCE lists its mapping inline as text.
        /// </summary>
        [ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.TMS7.ITmsStatusValueConvert), "GOODS_DIFF")]
        public int STATUS { get; set; }

        public string SHIPMENT_ID { get; set; }

        public string ORDER_MOVEMENT_ID { get; set; }

        /// <summary>
        /// Hidden like GD_GID, while the matching ORDER_ID stays visible; SERVICE_PROVIDER_GID
        /// follows the same split.
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string ORDER_GID { get; set; }

        public string ORDER_ID { get; set; }

        [DTOQueryAttribute(IsHidden = true)]
        public string SERVICE_PROVIDER_GID { get; set; }

        public string SERVICE_PROVIDER_ID { get; set; }

        ///申明人
        public string APPLY_BY { get; set; }

        /// <summary>
        /// Non-nullable, so an unset apply date reads as DateTime.MinValue; the same holds for
        /// CREATED_DATE.
        /// </summary>
        public DateTime APPLY_DATE { get; set; }

        public string GD_UDF1 { get; set; }

        public string GD_UDF2 { get; set; }

        public string GD_UDF3 { get; set; }

        public string GD_UDF4 { get; set; }

        public string GD_UDF5 { get; set; }

        public string REMARK { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime CREATED_DATE { get; set; }

        public string DOMAIN_NAME { get; set; }
    }
}
