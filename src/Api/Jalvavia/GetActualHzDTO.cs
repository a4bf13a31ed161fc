using System;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    /// <summary>
    /// 查询实际班次DTO
    /// </summary>
    public class GetActualHzDTO
    {
        /// <summary>
        /// FDC
        /// </summary>
        public string FDC { get; set; }

        /// <summary>
        /// storeID
        /// </summary>
        public string STORE_ID { get; set; }

        /// <summary>
        /// 分类 冷藏等等
        /// </summary>
        public string TEMPERATURE_LAYER { get; set; }

        /// <summary>
        /// 当前时间
        /// </summary>
        public DateTime CurrentDate { get; set; }
    }
}
