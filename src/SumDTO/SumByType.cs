/*
 * Named category with a decimal count, for totals grouped by type.
 */
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.SumDTO
{
    [DataContract]
    public class SumByType
    {
        [DataMember]
        public string TypeName { set; get; }

        [DataMember]
        public decimal Count { set; get; }
    }
}
