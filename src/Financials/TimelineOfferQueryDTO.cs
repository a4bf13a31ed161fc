/*
 * Defines the rows returned by the timeline offer query. The class extends UdfDTO and registers
 * for dynamic advanced search under the name TimelineOffer. Internal GID values and the raw status
 * code are tagged hidden, while the readable IDs, names and converted codes remain, alongside
 * audit fields for creation and last change.
 */
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Text.Json.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// The Name string TimelineOffer is what identifies this model to the advanced-search
    /// attribute.
    /// </summary>
    [AdvancedSearchDtoModelAttribute(Name = "TimelineOffer", IsEnableDynamicAdvancedSearch = true)]
    public class TimelineOfferQueryDTO : UdfDTO
    {
        /// <summary>
        /// The only field marked IsFrozen, with a width of 100.
        /// </summary>
        [DTOQuery(Width = 100, IsFrozen = true)]
        public string TIMELINE_OFFER_ID { get; set; }
        /// <summary>
        /// Converted with the RATE_OFFER key, while the raw value stays in the hidden STATUS_CODE.
        /// </summary>
        [ConvertValue(typeof(Contract.ConvertValue.TMS7.ITmsStatusValueConvert), "RATE_OFFER")]
        public string STATUS { get; set; }
        [DTOQuery(IsHidden = true)]
        public string STATUS_CODE { get; set; }
        /// <summary>
        /// Non-nullable here, so a row always carries both dates; compare UPDATED_DATE, which is
        /// nullable.
        /// </summary>
        public DateTime EFFECTIVE_DATE { get; set; }
        public DateTime EXPIRATION_DATE { get; set; }
        [ConvertValue("00:承运商,05:客户")]
        public string TIMELINE_OFFER_TYPE_PSC { get; set; }
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        /// Hidden, like BU_GID and RATE_OFFER_GID, so the GID travels with each row without being
        /// shown.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SERVICE_PROVIDER_GID { get; set; }
        public string SERVICE_PROVIDER_ID { get; set; }
        /// <summary>
        /// 承运商名称
        /// </summary>
        public string SERVICE_PROVIDER_NAME { get; set; }
        [ConvertValue(typeof(Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "ServiceProviderGroup")]
        public string SERVICE_PROVIDER_GROUP { get; set; }
        [DTOQuery(IsHidden = true)]
        public string BU_GID { get; set; }
        public string BU_ID { get; set; }
        /// <summary>
        /// 客户
        /// </summary>
        public string BU_NAME { get; set; }
        /// <summary>
        /// 客户分组
        /// </summary>
        [ConvertValue(typeof(Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "CustomerGroup")]
        public string CUSTOMER_GROUP { get; set; }

        /// <summary>
        /// Given a width of 200, double the width of the ID.
        /// </summary>
        [DTOQuery(Width = 200)]
        public string TIMELINE_OFFER_DESC { get; set; }
        public string RO_UDF1 { get; set; }
        public string RO_UDF2 { get; set; }
        public string RO_UDF3 { get; set; }
        public string RO_UDF4 { get; set; }
        public string RO_UDF5 { get; set; }

        /// <summary>
        /// 新增人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 新增日期
        /// </summary>
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 变更人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 变更日期
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// Unlike the edit and import DTOs, this class attaches no converter to DOMAIN_NAME.
        /// </summary>
        public string DOMAIN_NAME { get; set; }

        [DTOQuery(IsHidden = true)]
        public string	RATE_OFFER_GID { get; set; }
    }

}
