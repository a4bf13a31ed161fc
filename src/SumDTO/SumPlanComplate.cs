/*
 * Per-customer plan row whose Hang, Complate and Tot decimals are nullable, so each can be absent
 * rather than zero.
 */
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.SumDTO
{
    [DataContract]
    public class SumPlanComplate
    {
        [DataMember]
        public string Customer { get; set; }

        [DataMember]
        public decimal? Hang { get; set; }

        [DataMember]
        public decimal? Complate { get; set; }

        [DataMember]
        public decimal? Tot { get; set; }
    }
}
