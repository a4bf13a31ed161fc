/*
 * Argument contract for box records at one shipment and location: TemperatureBoxInfoArgs holds
 * SHIPMENT_GID, LOCATION_GID and a BoxInfos list of TemperatureBoxInfo entries.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    [DataContract]
    public class TemperatureBoxInfo
    {
        /// <summary>
        /// ID is an int, so an unset value reads as 0.
        /// </summary>
        [DataMember]
        public int ID { get; set; }

        [DataMember]
        public string PACKAGE_REMARK { get; set; }

        [DataMember]
        public string GPS_ID { get; set; }

        [DataMember]
        public string ERP_ORDER_LINE { get; set; }

        [DataMember]
        public string LOCATION_ID { get; set; }

        [DataMember]
        public string LOCATION_GID { get; set; }

        /// <summary>
        /// Nullable, so a missing count stays null instead of reading as 0.
        /// </summary>
        [DataMember]
        public decimal? ORL_COUNT { get; set; }
    }

    [DataContract]
    public class TemperatureBoxInfoArgs
    {
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        [DataMember]
        public string LOCATION_GID { get; set; }

        /// <summary>
        /// Not initialized here; null unless the sender provides it.
        /// </summary>
        [DataMember]
        public List<TemperatureBoxInfo> BoxInfos { get; set; }
    }
}
