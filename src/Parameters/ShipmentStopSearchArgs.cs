using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Parameters
{
    /// <summary>
    /// [Required] is enforced only when something runs validation, such as model binding or
    /// Validator. Assigning the properties directly checks nothing. By default Required also
    /// rejects empty strings, not just null.
    /// </summary>
    public class ShipmentStopSearchArgs
    {
        /// <summary>
        /// 结果集SID
        /// </summary>
        [Required]
        public string TTID { get; set; }

        /// <summary>
        /// 运输任务GID
        /// </summary>
        [Required]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 停靠点业务类型
        /// </summary>
        [Required]
        public string STOP_TYPE { get; set; }
        /// <summary>
        /// 地点GID
        /// </summary>
        [Required]
        public string LOCATION_GID { get; set; }
    }
}
