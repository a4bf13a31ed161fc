/*
 * Holds one line to add to a shipment as plain auto-properties with no behaviour. It carries
 * identifiers linking shipment, order and order movement, a package count and three measured
 * quantities each paired with a unit string, and GID, ID and name fields for the actual SP and TM.
 * Every property is marked as a data member, and the two GID fields also carry a hidden query flag
 * that their ID and name companions lack.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Event
{
    public class AddShipmentLineEventDTO
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SHIPMENT_GID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ORDER_GID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ORDER_MOVEMENT_GID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LINE_ID { get; set; }

        /// <summary>
        /// Non-nullable decimal, so an unset count reads as 0 and cannot be told apart from an
        /// explicit zero; the weight and volume fields below behave the same way.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PACKAGING_COUNT { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PACKAGING_UOM { get; set; }

        /// <summary>
        /// The number is stored as given and nothing here converts between units, so NET_WEIGHT
        /// only has meaning together with NET_WEIGHT_UOM.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NET_WEIGHT { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NET_WEIGHT_UOM { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal GROSS_WEIGHT { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GROSS_WEIGHT_UOM { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal GROSS_VOLUME { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GROSS_VOLUME_UOM { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [DTOQueryAttribute(IsHidden = true)]
        public string ACTUAL_SP_GID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ACTUAL_SP_ID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ACTUAL_SP_NAME { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [DTOQueryAttribute(IsHidden = true)]
        public string ACTUAL_TM_GID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ACTUAL_TM_ID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ADDRESS_LANE { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CREATED_BY { get; set; }
    }
}
