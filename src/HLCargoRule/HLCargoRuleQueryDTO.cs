/*
 * Read-side HL cargo rule header that mirrors the scalar members of HLCargoRuleEditDTO, without
 * the line list or the auto-fill attributes. ORG_RULE_CODE is recomputed on each read as ORG_CODE,
 * a comma, then RULE_CODE. A null part concatenates as empty, so both null give ",".
 */
using System;

namespace FENLARIA.TMS7.DTO.HLCargoRule
{
    public class HLCargoRuleQueryDTO
    {
        public string ID { get; set; }
        public string ORG_CODE { get; set; }
        public string ORG_NAME { get; set; }
        public string RULE_CODE { get; set; }
        public string RULE_NAME { get; set; }
        public string CARRIER_ID { get; set; }
        public string CARRIER_CODE { get; set; }
        public string CARRIER_NAME { get; set; }
        public string TRANSPORT_MODE_ID { get; set; }
        public string TRANSPORT_MODE_NAME { get; set; }
        public decimal? HL_RATIO { get; set; }
        public DateTime? EFFECTIVE_DATE { get; set; }
        public DateTime? EXPIRY_DATE { get; set; }
        public string DESC { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime CREATED_TIME { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_TIME { get; set; }

        /// <summary>
        /// 残货规则历史组织规则
        /// </summary>
        public string ORG_RULE_CODE { get => ORG_CODE + "," + RULE_CODE; }

    }
}
