/*
 * Reuses OrLineEditDTO unchanged as a tooltip type, with no added members.
 */
using FENLARIA.TMS7.DTO.OrderInfo;

namespace FENLARIA.TMS7.DTO.ToolTip
{
    public class ToolTipOrLineDTO : OrLineEditDTO
    {
    }
}
