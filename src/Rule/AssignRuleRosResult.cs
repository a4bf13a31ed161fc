/*
 * Holds two lists of rows, one of TM entries and one of SP entries, each row tagged with the
 * assign ROS GID and ID it belongs to, plus single default TM and SP values and a temporary
 * shipment GUID. The constructor creates both lists empty, so a fresh result can be added to or
 * enumerated without null checks unless a setter later replaces a list with null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Rule
{
    public class AssignRuleRosResult
    {
        public AssignRuleRosResult()
        {
            this.AssignTransportMode = new List<AssignRuleRosTransportModeResult>();
            this.AssignServiceProvider = new List<AssignRuleRosServiceProviderResult>();
        }

        [DataMember]
        public List<AssignRuleRosTransportModeResult> AssignTransportMode { get; set; }
        [DataMember]
        public List<AssignRuleRosServiceProviderResult> AssignServiceProvider { get; set; }
        /// <summary>
        /// 临时托运单GUID
        /// </summary>
        public string TEMP_SHIPMENT_GUID { get; set; }
        /// <summary>
        /// 默认TM Gid
        /// </summary>
        public string DEFAULT_TM_GID { get; set; }
        /// <summary>
        /// 默认TM ID
        /// </summary>
        public string DEFAULT_TM_ID { get; set; }
        /// <summary>
        /// 默认SP Gid
        /// </summary>
        public string DEFAULT_SP_GID { get; set; }
        /// <summary>
        /// 默认SP ID
        /// </summary>
        public string DEFAULT_SP_ID { get; set; }

    }

    /// <summary>
    /// Both row types carry ASSIGN_ROS_GID and ASSIGN_ROS_ID, so a result that mixes rows from
    /// several assign ROS records still keeps each row's source.
    /// </summary>
    public class AssignRuleRosTransportModeResult
    {
        [DataMember]
        public string TM_GID { get; set; }
        [DataMember]
        public string TM_ID { get; set; }
        [DataMember]
        public string ASSIGN_ROS_GID { get; set; }
        [DataMember]
        public string ASSIGN_ROS_ID { get; set; }
    }
    public class AssignRuleRosServiceProviderResult
    {
        [DataMember]
        public string SP_GID { get; set; }
        [DataMember]
        public string SP_ID { get; set; }
        [DataMember]
        public string ASSIGN_ROS_GID { get; set; }
        [DataMember]
        public string ASSIGN_ROS_ID { get; set; }
    }
}
