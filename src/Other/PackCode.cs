using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// PackCode is a DataContract with no DataMember, so a data-contract serializer writes none of
    /// its properties.
    /// </summary>
    [DataContract]
    public class PackCode
    {
        public string CODE_ID { get; set; }

        public string ORDER_ID { get; set; }

        public string TT_NAME { get; set; }

        public string SRC_ADDRESS { get; set; }

        public string DEST_ADDRESS { get; set; }

        /// <summary>
        /// COUNT is held as a string.
        /// </summary>
        public string COUNT { get; set; }

        public string RECEIVER { get; set; }

        public string PHONE { get; set; }

    }
}
