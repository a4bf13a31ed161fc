/*
 * Identifies a shipment by logisticsId, cpCode, storeCode and mailNo, and carries its status,
 * package weight and volume. Every field is an unparsed string, so number formatting is left to
 * whoever fills it.
 */
namespace FENLARIA.TMS7.DTO.Api.Cainiao
{
    /// <summary>
    /// 菜鸟更新订单
    /// </summary>
    public class CannelOrder
    {
        public string logisticsId { get; set; }
        public string cpCode { get; set; }
        public string storeCode { get; set; }
        public string mailNo { get; set; }
        public string packageWeight { get; set; }
        public string packageVolume { get; set; }
        public string status { get; set; }
        public string extendFields { get; set; }
        public string remark { get; set; }
    }
}
