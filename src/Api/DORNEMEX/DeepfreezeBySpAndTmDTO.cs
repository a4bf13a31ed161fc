/*
 * Request contract for changing order cold-storage features in bulk; it carries a supplier GID, a
 * carrier GID, a reason and a list of order or line queries, all serialized as data members.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.DORNEMEX
{
    /// <summary>
    /// 根据供应商id 和运方id 批量修改 订单冷藏特性
    /// </summary>
    [DataContract]
    public class DeepfreezeBySpAndTmDTO
    {
        public DeepfreezeBySpAndTmDTO()
        {
            // Starts with an empty list, so callers can add entries without a null check; a
            // payload that omits List may still leave it null if the deserializer skips
            // constructors.
            List = new List<DeepfreezeOrLineQueryDTO>();
        }
        [DataMember]
        public List<DeepfreezeOrLineQueryDTO>List { get; set; }
        
        
        [DataMember]
        public string SP_GID { get; set; } 



        [DataMember]
        public string TM_GID { get; set; } 

        [DataMember]
        public string REASON { get; set; }
    }
}
