/*
 * Integer enum values 0 to 2, each given a Chinese label through a Description attribute.
 */
using System;
using System.ComponentModel;

namespace FENLARIA.TMS7.DTO.Enum
{
    public enum ShipmentChangeType
    {
        [Description("指派")]
        Assign = 0,
        [Description("变更")]
        Change = 1,
        [Description("删除")]
        Delete = 2
    }
}
