/*
 * Carries one ACCOUNT_ID together with a list of ShipmentEditDTO records, marked as a data
 * contract so both are serialized as one message.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections.Generic;
using FENLARIA.TMS7.DTO.Shipment;


namespace FENLARIA.TMS7.DTO.Other
{
    [Serializable]
    [DataContract]
    public class ChangeDriverInfoDTO
    {
        [DataMember]
        public string ACCOUNT_ID { get; set; }

        [DataMember]
        public List<ShipmentEditDTO> ShipmentList { get; set; }
    }
}
