/*
 * Keeps a yes/no rule as the strings "10" and "20", not as booleans.
 */
using System;
namespace FENLARIA.TMS7.DTO.Enum
{
    public static class BookSpaceCheckAttachmentRule
    {
        public const string Yes = "10";//是
        public const string No = "20";//否
    }
}
