/*
 * Holds one condition line of a bidding rule: field, query method, value, group and logic, with a
 * nullable SORTID.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;


namespace FENLARIA.TMS7.DTO.Other
{
    public  class BidRuleLineQueryDTO
    {

        public string GUID { get; set; }

        /// <summary>
        /// Links the line to its rule through the key name BidRuleEditDTO also uses.
        /// </summary>
        public string BID_RULE_GID { get; set; }

        public string FIELD { get; set; }

        public string QUERY_METHOD { get; set; }

        public string OBJ_VALUE { get; set; }

        /// <summary>
        /// 组
        /// </summary>
        public string GROUPS { get; set; }

        /// <summary>
        /// 逻辑
        /// </summary>
        public string LOGIC { get; set; }

        public decimal? SORTID { get; set; }
    }
}
