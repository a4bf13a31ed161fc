/*
 * Reuses OrLineItemEditDTO as a tooltip type, adding no members of its own.
 */
using FENLARIA.TMS7.DTO.OrderInfo;

namespace FENLARIA.TMS7.DTO.ToolTip
{
    public class ToolTipOrLineItemDTO : OrLineItemEditDTO
    {
    }
}
