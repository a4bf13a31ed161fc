/*
 * Value type codes held as strings. DoNotCreate is "00", and BillableWeight through NetWeight step
 * by ten from "10" to "50".
 */
using System;
namespace FENLARIA.TMS7.DTO.Enum
{
    public static class SystemCostShareValueTypeRule
    {
        public const string DoNotCreate = "00";
        public const string BillableWeight = "10";
        public const string GrossWeight = "20";
        public const string GrossVol = "30";
        public const string Quantity = "40";
        public const string NetWeight = "50";
    }
}
