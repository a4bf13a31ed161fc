/*
 * XML contracts for tracking. TraceModel binds a document rooted at request, with every field kept
 * as a string. ApiResult maps to a document rooted at response and carries status, message, result
 * and a status code.
 */
using System.Xml.Serialization;

namespace FENLARIA.TMS7.DTO.Api.ZTO
{
    /// <summary>
    /// 信息来自中通接口规范.doc
    /// </summary>
    [XmlRoot("request")]
    public class TraceModel
    {
        public string billCode { get; set; }
        public string action { get; set; }
        public string facilityCode { get; set; }
        public string facilityName { get; set; }
        public string facilityContactPhone { get; set; }
        public string city { get; set; }
        /// <summary>
        /// Kept as text, so no date parsing or format check happens during deserialization.
        /// </summary>
        public string actionTime { get; set; }
        public string nextNodeCode { get; set; }
        public string nextNodeName { get; set; }
        public string nextCity { get; set; }
        public string desc { get; set; }
        public string courier { get; set; }
        public string courierPhone { get; set; }
        public string expressSigner { get; set; }
        public string address { get; set; }
        public string problemCode { get; set; }
        public string remark { get; set; }
        public string remark1 { get; set; }
        public string remark2 { get; set; }
    }

    /// <summary>
    /// Root element name is response; property names become child element names.
    /// </summary>
    [XmlRoot("response")]
    public class ApiResult
    {
        /// <summary>
        /// XmlSerializer writes this as lowercase true or false.
        /// </summary>
        public bool status { get; set; }
        public string message { get; set; }
        public string result { get; set; }

        /// <summary>
        /// 返回结果
        /// </summary>
        public string statusCode { get; set; }
    }
}
