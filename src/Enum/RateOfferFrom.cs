/*
 * Holds the offer source codes ByCreated "10", ByInquiry "20" and OpenApi "30".
 */
using System;
namespace FENLARIA.TMS7.DTO.Enum
{
    public static class RateOfferFrom
    {
        public const string ByCreated = "10";
        public const string ByInquiry = "20";
        public const string OpenApi = "30";
    }
}
