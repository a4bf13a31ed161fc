/*
 * Codes of mixed form. Some are numeric strings ("10", "20", "3", "33"), some are literal text
 * such as CP, HUB, RTV and DAP, and two are Chinese text values.
 */
using System;
namespace FENLARIA.TMS7.DTO.Enum
{
    public static class IncoTermPSC
    {
        public const string CIF = "10";
        public const string CIP = "20";

        public const string IB1 = "3";
        public const string IB2 = "33";

        public const string CP = "CP";

        public const string HUB = "HUB";
        public const string RTV = "RTV";

        public const string Go_Store = "去店";

        public const string Big_Order = "大单";

        public const string DAP = "DAP";

    }
}
