/*
 * One chart bucket: a status and a type code paired with a decimal point count.
 */
namespace FENLARIA.TMS7.DTO.Shipment
{
    public class AxisMonitorChartDTO
    {
        public string STATUS { get; set; }//状态
        public string Code { get; set; }//温区类型
        public decimal NUM { get; set; }//点位数
    }
}
