/*
 * Describes one line of a related transaction: the parent RT_GID is marked hidden, and the charge
 * amount comes with a type and a remark.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Financials
{
    public class RelatedTransactionLineQueryDTO
    {
        [DTOQuery(IsHidden = true)]
        public string RT_GID { get; set; }
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// The stored charge-type code is converted through the private system-code converter under
        /// the ChargeTypePSC key.
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }
        public decimal CHARGE { get; set; }
        public string REMARK { get; set; }
    }
}
