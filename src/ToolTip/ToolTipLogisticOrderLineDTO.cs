using FENLARIA.TMS7.DTO.LogisticOrderInfo;

namespace FENLARIA.TMS7.DTO.ToolTip
{
    /// <summary>
    /// 业务订单
    /// </summary>
    public class ToolTipLogisticOrderLineDTO:LogisticOrLineQueryDTO
    {
    }
}
