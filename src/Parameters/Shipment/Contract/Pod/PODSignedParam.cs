using FENLARIA.TMS7.DTO.Pod;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Parameters.Shipment.Contract.Pod
{
    /// <summary>
    /// PODSigned参数实体
    /// </summary>
    public class PODSignedParam
    {
        /// <summary>
        /// Pod
        /// </summary>
        public List<string> PodGUIDs { get; set; }

        /// <summary>
        /// 更新到PodDTO
        /// </summary>
        public PodEditDTO PodEditDTO { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        public string UserId { get; set; }

        /// <summary>
        /// 是否提交
        /// </summary>
        public bool IsCommit { get; set; }
    }
}
