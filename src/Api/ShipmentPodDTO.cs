/*
 * Carries delivery sign-off data for one shipment: its GID and instruction number, returned
 * container counts, signing temperature and signing time. All values are strings, so times and
 * counts are not parsed or checked on receipt.
 */
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    [DataContract]
    public class ShipmentPodDTO
    {
        /// <summary>
        /// 运单GID
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 指令号
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// These count fields use the same names as the ones on SendShipmentOtherDTO.
        /// </summary>
        [DataMember]
        public string TURNOVER_BASKET { get; set; }

        [DataMember]
        public string SYSTEM_BOX { get; set; }

        [DataMember]
        public string NO_SYSTEM_BOX { get; set; }

        [DataMember]
        public string PALLET { get; set; }

        [DataMember]
        public string NO_PALLET { get; set; }

        [DataMember]
        public string SIGN_TEMPERATURE { get; set; }

        [DataMember]
        public string SIGN_TIME { get; set; }

        [DataMember]
        public string INCUBATOR_NUMBER { get; set; }

        [DataMember]
        public string CAGE_TROLLEY { get; set; }

    }
}
