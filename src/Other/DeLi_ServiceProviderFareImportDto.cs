/*
 * Describes one imported fare row keyed by MAIL_NO, with AMOUNT and DOMAIN_NAME marked required.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Other
{
    public class DeLi_ServiceProviderFareImportDto
    {
        [DataMember]
        [Required]
        [PrimaryKey]
        public string MAIL_NO { get; set; }

        [DataMember]
        [Required]
        public decimal AMOUNT { get; set; }

        /// <summary>
        /// CHARGEABLE_WEIGHT has no Required attribute and reads 0 when it is not supplied.
        /// </summary>
        [DataMember]
        public decimal CHARGEABLE_WEIGHT { get; set; }
        [DataMember]
        [Required]
        public string DOMAIN_NAME { get; set; }
    }
}
