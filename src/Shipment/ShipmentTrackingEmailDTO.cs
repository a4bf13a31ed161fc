/*
 * Bundles one shipment's identifiers with a service provider record, a list of order edit DTOs and
 * a list of tracking history DTOs, all as DataContract members.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace FENLARIA.TMS7.DTO.Shipment
{
    [DataContract]
    public class ShipmentTrackingEmailDTO
    {
        /// <summary>
        /// The constructor makes all three reference members non-null. DataContractSerializer does
        /// not run constructors when deserializing, so a payload that lacks them leaves them null.
        /// </summary>
        public ShipmentTrackingEmailDTO()
        {
            ServiceProvider = new Configration.DTO.Query.ServiceProviderQueryDTO();
            OrderList = new List<TMS7.DTO.OrderInfo.OrderInfoEditDTO>();
            ShipmentTrackingList = new List<ShipmentTrackingHistoryDTO>();
        }

        [DataMember]
        public string SHIPMENT_GID { get; set; }

        [DataMember]
        public string SHIPMENT_ID { get; set; }

        [DataMember]
        public Configration.DTO.Query.ServiceProviderQueryDTO ServiceProvider { get; set; }

        [DataMember]
        public List<TMS7.DTO.OrderInfo.OrderInfoEditDTO> OrderList { get; set; }

        [DataMember]
        public List<ShipmentTrackingHistoryDTO> ShipmentTrackingList { get; set; }


    }
}
