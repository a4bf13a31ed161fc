/*
 * Pairs one exShipmentID with a list of PodGuids as a data contract; the list has no initializer
 * and is null until assigned.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    [DataContract]
    public class WebWorkResultDTO
    {
        /// <summary>
        /// 工作任务ID
        /// </summary>
        [DataMember]
        public string exShipmentID { get; set; }

        /// <summary>
        /// 交货单
        /// </summary>
        [DataMember]
        public List<string> PodGuids { get; set; }
    }
}
