/*
 * Pairs a code with its name, both [Required], so null, empty or whitespace values fail
 * validation.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// This class has [DataContract] but no [Serializable].
    /// </summary>
    [DataContract]
    public class PrivateSysCodeEntryAddressQueryDTO
    {
        ///<summary>
        /// 名称
        /// 
        /// </summary>
        [DataMember]
        [Required]
        public string CodeName { get; set; }

        ///<summary>
        /// 代码
        /// 
        /// </summary>
        [DataMember]
        [Required]
        public string CodeID { get; set; }
    }
}
