/*
 * Declares a small stype/sgid pair and the five integer status counts, each zero by default, that
 * AxisMonitorData also carries.
 */
namespace FENLARIA.TMS7.DTO.Shipment
{
    public class AxisMonitorGpsDTO
    {
        public string stype { get; set; }//类型
        public string sgid { get; set; }//id
    }
    public class AxisMonitorSumDTO
    {
        public int SUM { get; set; }
        public int NO_EQU { get; set; }
        public int PENDING_EQU { get; set; }
        public int ON_WAY { get; set; }
        public int FINISH { get; set; }
    }
}
