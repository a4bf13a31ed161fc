/*
 * Reuses OmLineItemEditDTO as a tooltip type, adding no members.
 */
using FENLARIA.TMS7.DTO.Plan;

namespace FENLARIA.TMS7.DTO.ToolTip
{
    public class ToolTipOmLineItemDTO : OmLineItemEditDTO
    {
    }
}
