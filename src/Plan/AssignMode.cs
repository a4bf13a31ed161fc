/*
 * Holds the outcome of assigning a provider and transport mode to a waybill. AssignResult carries
 * a list of AssignMode candidates and a boolean flag. Each AssignMode records the provider,
 * transport mode, rate record, cost, assignee and transit time for one stowage mode.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Plan
{
    public class AssignResult
    {
        /// <summary>
        /// Starts List empty rather than null, so callers can add candidates right away; the public
        /// setter can still replace it.
        /// </summary>
        public AssignResult()
        {
            List = new List<AssignMode>();
        }
        public List<AssignMode> List { get; set; }
        public bool Flag { get; set; }
    }
    public class AssignMode
    {
        /// <summary>
        /// The only constructor takes the mode, so every instance is created with one. The value is
        /// stored without a check, so nothing here limits it to the three listed codes.
        /// </summary>
        public AssignMode(int mode)
        {
            Mode = mode;
        }
        /// <summary>
        /// 法人公司
        /// </summary>
        public string ServiceProviderGID { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        public string TransportModeGID { get; set; }
        public string ServiceProviderID { get; set; }
        public string ServiceProviderName { get; set; }
        public string TransportModeID { get; set; }
        /// <summary>
        /// 运单配载模式：1指定配载，2匹配配载，3人工配载
        /// </summary>
        public int Mode { get; set; }
        /// <summary>
        /// 运单成本
        /// </summary>
        public decimal CHARGE { get; set; }
        public string RATE_RECORD_GID { get; set; }
        public string RATE_RECORD_ID { get; set; }
        public bool IS_CHARGE { get; set; }
        public string ASSIGN_ID { get; set; }
        public string ASSIGN_NAME { get; set; }
        /// <summary>
        /// 时效
        /// </summary>
        public decimal TIMELINESS { get; set; }
        /// <summary>
        /// 时效单位
        /// </summary>
        public string TIMELINESS_UOM { get; set; }
        public string RATE_MATCH_MODE { get; set; }
        
    }
}
