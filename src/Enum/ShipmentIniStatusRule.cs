/*
 * Holds six initial status codes as strings, stepping by ten from Open "10" to Pickup "60".
 */
using System;
namespace FENLARIA.TMS7.DTO.Enum
{
    public static class ShipmentIniStatusRule
    {
        public const string Open = "10";
        public const string Approve = "20";
        public const string Entrust = "30";
        public const string Accept = "40";
        public const string Confirm = "50";
        public const string Pickup = "60";
    }
}
