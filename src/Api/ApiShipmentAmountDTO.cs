/*
 * Carries one charge line for a shipment: a required charge type code tagged for conversion under
 * the ChargeTypePSC key, a decimal amount and a free remark.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Api
{
    [DataContract]
    public class ApiShipmentAmountDTO
    {
        [Required]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "ChargeTypePSC")]
        [DataMember]
        public string CHARGE_TYPE_PSC { get; set; }

        [DataMember]
        public decimal CHARGE { get; set; }

        [DataMember]
        public string REMARK { get; set; }
    }
}
