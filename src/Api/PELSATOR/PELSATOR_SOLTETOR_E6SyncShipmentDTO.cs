/*
 * Data contract for a shipment sync message. A header carries a token, shipment and equipment
 * identifiers, GPS and temperature IDs, a start time as text, and provider, address and trailer
 * details. It also holds an array of order entries, each with an order number and a customer
 * address.
 */
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.PELSATOR
{
    [DataContract]
    public class SOLTETOR_E6SyncShipmentDTO
    {
        [DataMember]
        public string Token { get; set; }

        [DataMember]
        public string ShipmentID { get; set; }

        [DataMember]
        public string C_OrderNo { get; set; }

        [DataMember]
        public string EquipmentID { get; set; }

        [DataMember]
        public string GpsID { get; set; }

        [DataMember]
        public string TemperatureID { get; set; }

        [DataMember]
        public string ShipmentStartTime { get; set; }

        [DataMember]
        public string Order_UDF7 { get; set; }

        /// <summary>
        /// The only integer member of the contract. Its allowed values are not defined here.
        /// </summary>
        [DataMember]
        public int OperationType { get; set; }

        [DataMember]
        public string ShipmentGID { get; set; }

        [DataMember]
        public string ServiceProviderID { get; set; }

        [DataMember]
        public string Address { get; set; }

        [DataMember]
        public string TrailerPlateNO { get; set; }

        /// <summary>
        /// An array with no initializer, so it stays null until assigned.
        /// </summary>
        [DataMember]
        public Orderinfolist[] OrderInfoList { get; set; }
    }

    [DataContract]
    public class Orderinfolist
    {
        [DataMember]
        public string OrderNO { get; set; }

        [DataMember]
        public string CustomerAddress { get; set; }
    }
}
