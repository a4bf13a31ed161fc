/*
 * Read-side line of an HL cargo rule with the same members as HLCargoRuleLineEditDTO except TS.
 * The weight bounds and ratio are nullable decimals, so a missing value stays null rather than
 * zero.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using System;

namespace FENLARIA.TMS7.DTO.HLCargoRule
{
    [Serializable]
    public class HLCargoRuleLineQueryDTO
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
    }
}
