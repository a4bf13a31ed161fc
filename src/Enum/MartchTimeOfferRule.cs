/*
 * Holds the string codes No "10", ForceArrival "20" and PlanArrival "30".
 */
using System;
namespace FENLARIA.TMS7.DTO.Enum
{
    public static class MartchTimeOfferRule
    {
        public const string No = "10";
        public const string ForceArrival = "20"; 
        public const string PlanArrival = "30";
    }
}
