using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// Rule header. The GID is the key that JalvovikLaneRuleItemDTO points back to, while the ID is
    /// the value users see.
    /// </summary>
    public class JalvovikLaneRuleDTO
    {
        [DataMember]
        public string JALVOVIK_LANE_RULE_GID { get; set; }
        [DataMember]
        public string JALVOVIK_LANE_RULE_ID { get; set; }
        [DataMember]
        public string JALVOVIK_RULE_NAME { get; set; }
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// Kept as a string flag rather than a bool, so the code reading it decides which values
        /// count as active.
        /// </summary>
        [DataMember]
        public string IS_ACTIVE { get; set; }
        [DataMember]
        public string GEO_HIERARCHY_PSC { get; set; }
        [DataMember]
        public string SRC_LOCATION_GID { get; set; }
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }
        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
    }

    /// <summary>
    /// One pack entry under a rule, linked by JALVOVIK_LANE_RULE_GID and ordered within it by
    /// LINE_ID.
    /// </summary>
    public class JalvovikLaneRuleItemDTO
    {
        [DataMember]
        public string ITEM_GUID { get; set; }
        [DataMember]
        public string JALVOVIK_LANE_RULE_GID { get; set; }
        [DataMember]
        public string JALVOVIK_PACK_ID { get; set; }
        [DataMember]
        public string JALVOVIK_PACK_NAME { get; set; }
        [DataMember]
        public decimal? LINE_ID { get; set; }
        [DataMember]
        public string JALVOVIK_PACK_GID { get; set; }
    }
}
