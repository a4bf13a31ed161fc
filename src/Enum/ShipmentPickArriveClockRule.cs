using System;
namespace FENLARIA.TMS7.DTO.Enum
{
    public static class ShipmentPickArriveClockRule
    {
        /// <summary>
        /// Open and CLose both hold "Y", so the two cannot be told apart by value.
        /// </summary>
        public const string Open = "Y";
        public const string CLose = "Y";
    }
}
