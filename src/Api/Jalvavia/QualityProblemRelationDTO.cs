using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    /// <summary>
    /// Quality-problem case row. SCORE and CHARGE are strings, so any arithmetic on them requires
    /// parsing first.
    /// </summary>
    public class QualityProblemRelationDTO
    {
        /// <summary>  
        /// 质量问题案例明细标识
        /// </summary>
        [DataMember]
        public string QP_GID { get; set; }
        /// <summary>   异常代码   </summary>
        [DataMember]
        public string EXCEPTION_CODE { get; set; }
        /// <summary>   责任部门   </summary>
        [DataMember]
        public string RESPONSIBLE_DEPARTMENT { get; set; }
        /// <summary>   常规服务项目   </summary>
        [DataMember]
        public string SERVICE_PROJECT { get; set; }
        /// <summary>   分值   </summary>
        [DataMember]
        public string SCORE { get; set; }
        /// <summary>   费用   </summary>
        [DataMember]
        public string CHARGE { get; set; }
    }
}
