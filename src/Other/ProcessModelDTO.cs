/*
 * Data-contract model bundling a ttid, a transaction id and a list of GIDs with an untyped
 * waitHandle.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    [System.Runtime.Serialization.DataContract]
    public class ProcessModelDTO
    {
        [System.Runtime.Serialization.DataMember]
        public string ttid { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string TransactionId { get; set; }

        [System.Runtime.Serialization.DataMember]
        public List<string> gid { get; set; }
        /// <summary>
        /// Typed as object, so the compiler checks nothing about what is stored here, and readers
        /// must cast it back.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public object waitHandle { get; set; }
    }
}
