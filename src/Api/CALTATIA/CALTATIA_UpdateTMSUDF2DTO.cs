/*
 * Data contract whose serialized form carries a SKUList, where each entry pairs a SKU_ID with a
 * LOC string. Both members are strings.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace FENLARIA.TMS7.DTO.Api.CALTATIA
{
    [DataContract]
    public class CALTATIA_UpdateTMSUDF2DTO
    {
        [DataMember]
        public List<CALTATIA_UpdateTMSUDF2DTODetail> SKUList { get; set; }
    }
    [DataContract]
    public class CALTATIA_UpdateTMSUDF2DTODetail
    {
        [DataMember]
        public string SKU_ID { get; set; }

        [DataMember]
        public string LOC { get; set; }
    }
}
