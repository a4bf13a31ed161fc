using System;
namespace FENLARIA.TMS7.DTO.Enum
{
    public static class ShipmentPickArriveClockRule
    {
        /// <summary>
        /// Open holds "Y" and CLose holds "N", so the two can be told apart by value.
        /// </summary>
        public const string Open = "Y";
        public const string CLose = "N";
    }
}
