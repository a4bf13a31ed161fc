using System;

namespace FENLARIA.TMS7.DTO.Enum
{
    public static class StopType
    {

        /// <summary>
        /// 提货
        /// </summary>
        public const string Pickup = "10";

        /// <summary>
        /// 中转
        /// </summary>
        public const string Middle = "20";

        /// <summary>
        /// 配送
        /// </summary>
        public const string Delivery = "40";

    }
}
