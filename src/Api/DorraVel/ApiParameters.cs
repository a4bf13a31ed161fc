/*
 * Base request contract whose three string fields are inherited by the API parameter classes
 * derived from it; as a DataContract, only members marked DataMember are serialized.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.DorraVel
{
    /// <summary>
    /// 描述：API 基类
    /// </summary>
    [DataContract, Serializable]
    public class ApiParameters
    {
        [DataMember]
        public string TransactionId { get;set;}
        /// <summary>
        /// TTId
        /// </summary>
        [DataMember]
        public string TTID { get; set; }
        /// <summary>
        /// 用戶Id
        /// </summary>
        [DataMember]
        public string UserId { get; set; }
    }
}
