/*
 * Carries one package code row for an order: code, order ID, TT_NAME, source and destination
 * addresses, count, receiver and phone, all held as strings.
 */
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// PackCode is a DataContract, and each of its properties is a DataMember.
    /// </summary>
    [DataContract]
    public class PackCode
    {
        [DataMember]
        public string CODE_ID { get; set; }

        [DataMember]
        public string ORDER_ID { get; set; }

        [DataMember]
        public string TT_NAME { get; set; }

        [DataMember]
        public string SRC_ADDRESS { get; set; }

        [DataMember]
        public string DEST_ADDRESS { get; set; }

        /// <summary>
        /// COUNT is a string, so any numeric use must parse it first and handle blank or
        /// non-numeric text.
        /// </summary>
        [DataMember]
        public string COUNT { get; set; }

        [DataMember]
        public string RECEIVER { get; set; }

        [DataMember]
        public string PHONE { get; set; }

    }
}
