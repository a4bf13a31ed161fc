/*
 * Defines the payloads for one attachment call. BaiShi and BaiShiXml wrap the service type,
 * partner id and sign around a BaiShiRequest, and BaiShiRequestXml is the same request shaped for
 * XML. PostBsParameters holds the outgoing fields as strings, including bizData, so the request
 * body must be serialized to text before it is placed there.
 */
using System;
using System.Xml.Serialization;

namespace FENLARIA.TMS7.DTO.Api.Baishi
{
    [Serializable]
    public class BaiShi
    {
        public string serviceType { get; set; }
        public string partnerID { get; set; }
        public string sign { get; set; }

        public BaiShiRequest bizData { get; set; }
    }

    [Serializable]
    public class BaiShiRequest
    {
        public int id { get; set; }
        public string ecID { get; set; }

        public string transOrderCode { get; set; }
        public int transOrderOriginId { get; set; }
        public string transOrderOriginName { get; set; }

        public string attachmentOriginCode { get; set; }
        public int attachmentOriginTypeId { get; set; }
        public string attachmentOriginTypeName { get; set; }
        public int attachmentSubTypeId { get; set; }
        public string attachmentSubTypeName { get; set; }

        public string fileName { get; set; }
        public string fileType { get; set; }


        public string fileUrl { get; set; }
        /// <summary>
        /// expireDate is a long here but a string in BaiShiRequestXml, so copying between the two
        /// needs a conversion.
        /// </summary>
        public long expireDate { get; set; }
    }

    public class BaiShiXml
    {
        public string serviceType { get; set; }
        public string partnerID { get; set; }
        public string sign { get; set; }

        /// <summary>
        /// BaiShiXml holds a BaiShiRequest, not a BaiShiRequestXml, so its bizData carries the long
        /// expireDate.
        /// </summary>
        public BaiShiRequest bizData { get; set; }
    }

    /// <summary>
    /// XmlRoot makes XmlSerializer name the root element request; each property has no XML
    /// attribute, so it becomes an element named exactly as the property.
    /// </summary>
    [XmlRoot("request")]
    public class BaiShiRequestXml
    {
        public int id { get; set; }
        public string ecID { get; set; }

        public string transOrderCode { get; set; }
        public int transOrderOriginId { get; set; }
        public string transOrderOriginName { get; set; }

        public string attachmentOriginCode { get; set; }
        public int attachmentOriginTypeId { get; set; }
        public string attachmentOriginTypeName { get; set; }
        public int attachmentSubTypeId { get; set; }
        public string attachmentSubTypeName { get; set; }

        public string fileName { get; set; }
        public string fileType { get; set; }


        public string fileUrl { get; set; }
        public string expireDate { get; set; }
    }

    public class PostBsParameters
    {
        public string ttid { get; set; }
        public string bizData { get; set; }
        public string serviceType { get; set; }
        public string sign { get; set; }
        public string partnerID { get; set; }
    }
}
