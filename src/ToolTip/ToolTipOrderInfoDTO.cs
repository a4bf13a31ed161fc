using FENLARIA.TMS7.DTO.OrderInfo;

namespace FENLARIA.TMS7.DTO.ToolTip
{
    /// <summary>
    /// 业务订单
    /// </summary>
    public  class ToolTipOrderInfoDTO:OrderInfoEditDTO
    {
    }
}
