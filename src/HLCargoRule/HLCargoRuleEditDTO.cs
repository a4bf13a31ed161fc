/*
 * Edit-side model for an HL cargo rule header and its numbered lines. The header carries
 * organization, carrier and transport mode codes with their names, plus a ratio and validity
 * dates, and holds its lines in a list of HLCargoRuleLineEditDTO. ORG_RULE_CODE is computed on
 * each read by joining ORG_CODE and RULE_CODE with a comma, so "A1" and "R2" give "A1,R2".
 */
using System;
using System.Collections.Generic;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.TMS7.DTO.HLCargoRule
{
    public class HLCargoRuleEditDTO
    {
        public string ID { get; set; }

        /// <summary>
        /// The attribute arguments tie ORG_CODE to ORG_NAME and mark it required. CARRIER_CODE and
        /// TRANSPORT_MODE_ID below name their own ID and name properties the same way, with
        /// ThrowException set.
        /// </summary>
        [Attributes.RelatedPropertyAutoFill(IsRequired = true, RelatedPropertyName = "ORG_NAME", RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.命令代码)]
        public string ORG_CODE { get; set; }
        public string ORG_NAME { get; set; }
        public string RULE_CODE { get; set; }
        public string RULE_NAME { get; set; }

        public string CARRIER_ID { get; set; }

        [Attributes.RelatedPropertyAutoFill(ThrowException = true, RelatedPropertyId = "CARRIER_ID", RelatedPropertyCode = "CARRIER_CODE", RelatedPropertyName = "CARRIER_NAME", RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.服务商)]
        public string CARRIER_CODE { get; set; }
        public string CARRIER_NAME { get; set; }

        [Attributes.RelatedPropertyAutoFill(ThrowException = true, RelatedPropertyId = "TRANSPORT_MODE_ID", RelatedPropertyName = "TRANSPORT_MODE_NAME", RelatedPropertyType = Contract.Common.Util.Validation.ValidationType.运输方式)]
        public string TRANSPORT_MODE_ID { get; set; }
        public string TRANSPORT_MODE_NAME { get; set; }

        public decimal? HL_RATIO { get; set; }
        public DateTime? EFFECTIVE_DATE { get; set; }
        public DateTime? EXPIRY_DATE { get; set; }
        public string DESC { get; set; }

        public string CREATED_BY { get; set; }
        /// <summary>
        /// Non-nullable, so an instance never set reads DateTime.MinValue, unlike the nullable
        /// UPDATED_TIME.
        /// </summary>
        public DateTime CREATED_TIME { get; set; }

        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_TIME { get; set; }

        /// <summary>
        /// This is a public field, not a property, and starts as an empty list, so a new instance
        /// can take lines without a null check.
        /// </summary>
        public List<HLCargoRuleLineEditDTO> HLCargoRuleLineList = new List<HLCargoRuleLineEditDTO>();

        /// <summary>
        /// 残货规则历史组织规则
        /// </summary>
        public string ORG_RULE_CODE { get => ORG_CODE + "," + RULE_CODE; }
    }

    /// <summary>
    /// TS is the one member with no counterpart in HLCargoRuleLineQueryDTO, and being non-nullable
    /// it defaults to DateTime.MinValue.
    /// </summary>
    [Serializable]
    public class HLCargoRuleLineEditDTO
    {
        public string ID { get; set; }
        public string RULE_ID { get; set; }
        public int LINE_NUM { get; set; }
        public decimal? WEIGHT_FROM { get; set; }
        public decimal? WEIGHT_TO { get; set; }
        public decimal? HL_RATIO { get; set; }
        public string DESC { get; set; }
        public string ADDED_BY { get; set; }
        public string ADDED_BY_NAME { get; set; }
        public DateTime? ADDED_TIME { get; set; }
        public string UPDATED_BY { get; set; }
        public string UPDATED_BY_NAME { get; set; }
        public DateTime? UPDATED_TIME { get; set; }
        public DateTime TS { get; set; }
    }
}
