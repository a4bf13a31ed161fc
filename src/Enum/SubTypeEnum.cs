/*
 * Holds two string codes: BillNo "10" and ContainerNo "20".
 */
using System;
namespace FENLARIA.TMS7.DTO.Enum
{
    public static class SubTypeEnum
    {
        public const string BillNo = "10";
        public const string ContainerNo = "20";
    }
}
