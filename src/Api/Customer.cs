/*
 * Customer record in which CustomerID and CustomerName are Required, while CustomerGID, DomainName
 * and ContactTel are optional; all five are DataMember.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    [DataContract]
    public class Customer
    {
        [DataMember]
        public string CustomerGID { get; set; }
        [Required]
        [DataMember]
        public string CustomerID { get; set; }
        [Required]
        [DataMember]
        public string CustomerName { get; set; }
        [DataMember]
        public string DomainName { get; set; }
        [DataMember]
        public string ContactTel { get; set; }
    }
}
