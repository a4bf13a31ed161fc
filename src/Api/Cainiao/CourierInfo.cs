/*
 * Describes the courier and station handling delivery. Extra data goes in a list of ExtendField
 * key/value pairs rather than in fixed fields.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api.Cainiao
{
    /// <summary>
    /// 派件设置
    /// </summary>
    public class CourierInfo
    {
        public string name { get; set; }
        public string courierPhone { get; set; }
        public string courierNo { get; set; }
        public string company { get; set; }
        public string station { get; set; }
        public string stationPhone { get; set; }
        public List<ExtendField> extendFields { get; set; }
    }
}
