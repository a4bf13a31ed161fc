/*
 * Groups a TTID, a user ID and a PodGuid with a list of PodLineModel lines; PodLines has no
 * initializer and stays null until assigned.
 */
using FENLARIA.TMS7.DTO.Shipment;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Tenant.Solvetra
{
    [DataContract]
    public class SolvetraPodManyTimesDTO
    {
        [DataMember]
        public string TTID { get; set; }

        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string PodGuid { get; set; }

        [DataMember]
        public List<ModelDTO.PodLineModel> PodLines { get; set; }
    }
}
