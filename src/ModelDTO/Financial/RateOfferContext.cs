/*
 * Pairs one rate offer model with its list of rate record contexts so both travel together.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.ModelDTO.Financial
{
    public class RateOfferContext
    {
        public RateOfferModel RateOfferModel { get; set; }

        public List<RateRecordContext> RateRecordContext { get; set; }
    }
}
