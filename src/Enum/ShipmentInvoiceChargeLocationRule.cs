/*
 * Holds the string codes Default "10", MaxKm "20" and MaxPrice "30".
 */
using System;
namespace FENLARIA.TMS7.DTO.Enum
{
    public static class ShipmentInvoiceChargeLocationRule
    {
        public const string Default = "10";
        public const string MaxKm = "20";
        public const string MaxPrice = "30";
    }
}
