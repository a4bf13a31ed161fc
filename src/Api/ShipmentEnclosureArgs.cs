namespace FENLARIA.TMS7.DTO.Api
{
   /// <summary>
   /// Every field is a plain string, including MAX_POINT, DAY_NUM and the Y/N flag, so callers must
   /// parse and validate them. There are no DataMember attributes here.
   /// </summary>
   public class ShipmentEnclosureArgs
    {

        /// <summary>
        /// 维护读取的电子围栏的接口的TTID
        /// </summary>
        public string TTID { get; set; }

        /// <summary>
        /// Shipment GID
        /// </summary>
        public string  	SHIPMENT_GID { get; set; }


        /// <summary>
        /// 电子围栏模式可设置的超过距离最大值
        /// </summary>
        public string  MAX_POINT { get; set; }

        /// <summary>
        /// 电子围栏模式可设置的停留时间天数
        /// </summary>
        public string  DAY_NUM { get; set; }

        /// <summary>
        /// 是否自动签收 Y/N
        /// </summary>
        public string  IS_AUTO_ARRIVAL { get; set; }
   }
}
