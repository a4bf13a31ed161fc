/*
 * Reuses OmLineEditDTO unchanged, adding no members, as a tooltip type.
 */
using FENLARIA.TMS7.DTO.Plan;

namespace FENLARIA.TMS7.DTO.ToolTip
{
    public class ToolTipOmLineDTO : OmLineEditDTO
    {
    }
}
