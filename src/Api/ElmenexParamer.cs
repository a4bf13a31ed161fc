/*
 * Wraps event messages in ElmenexParamer.events and models a reply as OtmsResult, whose results
 * echo eventId, orderNumber and erpNumber with an int responseCode per item. Only ElmenexParamer
 * and OtmsEvent carry DataContract.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    [DataContract]
    public class ElmenexParamer
    {
        /// <summary>
        /// events is declared IEnumerable, so the empty List set here cannot be added to through
        /// the property without a cast.
        /// </summary>
        public ElmenexParamer()
        {
            events = new List<OtmsEvent>();
        }
        [DataMember]
        public IEnumerable<OtmsEvent> events { get; set; }
    }

    public class OtmsResultItem
    {
        public string eventId { get; set; }

        public string orderNumber { get; set; }

        public string erpNumber { get; set; }

        public int responseCode { get; set; }
    }

    public class OtmsResult
    {
        public IEnumerable<OtmsResultItem> results { get; set; }
    }

    [DataContract]
    public class OtmsEvent
    {
        [DataMember]
        public string eventId { get; set; }
        /// <summary>
        /// Eventide is a separate DataMember from eventId, so both go on the wire.
        /// </summary>
        [DataMember]
        public string Eventide { set; get; }
        [DataMember]
        public string orderNumber { get; set; }

        [DataMember]
        public string erpNumber { get; set; }

        [DataMember]
        public string eventType { get; set; }

        [DataMember]
        public string eventTime { get; set; }

        [DataMember]
        public string orderID { get; set; }
    }
}
