using System;
namespace FENLARIA.TMS7.DTO.Enum
{
    public static class ShipmentEquipmentChangeNotifyRule
    {
        /// <summary>
        /// 仅司机
        /// </summary>
        public const string Driver = "10";
        /// <summary>
        /// 仅车牌
        /// </summary>
        public const string Equipment = "20";
        /// <summary>
        /// 司机或车牌任一变更则通知
        /// </summary>
        public const string DriverOrEquipment = "30";
    }
}
