/*
 * Offer types held as strings. The timeline variants use "00" and "05", and the plain ones use
 * "10" and "20".
 */
using System;

namespace FENLARIA.TMS7.DTO.Enum
{
    public static class RateOfferType
    {
        public const string SpByTimeline = "00";
        public const string BuByTimeline = "05";
        public const string ServiceProvider = "10";
        public const string BU = "20";
    }
}
