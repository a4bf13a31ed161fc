/*
 * Lists four warning type codes, "10" to "40", as static readonly strings; the public empty
 * constructor allows instances, though the codes are read statically.
 */
using System;

namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// 预警类型
    /// </summary>
    public class WarningType
    {
        public WarningType()
        {
        }
        public static readonly string BeginArivallWarning = "10";

        public static readonly string AfterArivallWarning = "20";

        public static readonly string PickUpWarning = "30";

        public static readonly string ConfirmWarning = "40";

    }
}
