/*
 * Wraps a list of TruckMstEditDTO entries for serialization.
 */
using FENLARIA.Mobile.DTO.Edit;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    [DataContract]
    public class TruckMstAPIDTO
    {
        public TruckMstAPIDTO()
        {
            // Starts empty for objects built with new; DataContractSerializer skips constructors,
            // so an absent member stays null.
            TruckList = new List<TruckMstEditDTO>();
        }
        [DataMember]
        public List<TruckMstEditDTO> TruckList { get; set; }
    } 
}
