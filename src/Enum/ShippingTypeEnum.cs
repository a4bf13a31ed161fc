/*
 * Holds two string codes: InternationalShipping "10" and DomesticShipping "20".
 */
using System;
namespace FENLARIA.TMS7.DTO.Enum
{
    public static class ShippingTypeEnum
    {
        public const string InternationalShipping = "10";
        public const string DomesticShipping = "20";
    }
}
