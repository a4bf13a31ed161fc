/*
 * Holds one link between a POD and a shipment, an order movement and an order, each kept as a pair
 * of GID and ID strings, plus GUID, POD_GUID and POD_SET strings.
 */
namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// 交货相关运输数据
    /// </summary>
    public class PodShipmentRelationModel
    {
        public string GUID { get; set; }
        public string SHIPMENT_GID { get; set; }
        public string SHIPMENT_ID { get; set; }
        public string POD_GUID { get; set; }
        public string ORDER_MOVEMENT_GID { get; set; }
        public string ORDER_MOVEMENT_ID { get; set; }
        public string ORDER_GID { get; set; }
        public string ORDER_ID { get; set; }
        public string POD_SET { get; set; }
    }
}
