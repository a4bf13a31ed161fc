/*
 * Describes a batch POD sign-off request: a list of POD GIDs, one shared PodEditDTO of edits,
 * free-text exception type, rejection, loss and damage reasons, and the acting user id, all as
 * data-contract members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using FENLARIA.TMS7.DTO;

namespace FENLARIA.TMS7.DTO.Pod
{
    /// <summary>
    /// 签收参数
    /// </summary>
    [DataContract]
    public class BatchPODSignedParameter
    {
        /// <summary>
        /// DataContractSerializer does not run this constructor, so a deserialized instance that
        /// omits either member keeps it null.
        /// </summary>
        public BatchPODSignedParameter()
        {
            PodGidList = new List<String>();
            PodEditDTO = new PodEditDTO();
        }
        /// <summary>
       /// POD GID
       /// </summary>
        [DataMember]
        public List<string> PodGidList { get; set; }


        /// <summary>
        ///更新
        /// </summary>
        [DataMember]
        public PodEditDTO PodEditDTO { get; set; }

        [DataMember]
        public string  SignedExceptionType { get; set; }

        [DataMember]
        public string RejectionReason { get; set; }
        [DataMember]
        public string LostReason { get; set; }
        [DataMember]
        public string DamageReason { get; set; }
        [DataMember]
        public string UserId { get; set; }
    }
}
