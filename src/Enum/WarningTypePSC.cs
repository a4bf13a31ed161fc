using System;

namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// 预警类型
    /// </summary>
    public static class WarningTypePSC
    {
        /// 超时未提货预警
        public const string PickupTimeout = "10";
        /// 超低温预警
        public const string UltralowTemperature = "20";
        /// 超高温预警
        public const string SuperhighTemperature = "30";
        /// 离线预警
        public const string DeviceOffline = "40";
        /// 超时未到达预警
        public const string ArrivalTimeout = "50";
        ///超时未交付预警
        public const string ShippingTracking = "60";
    }
}
