/*
 * Links one SERVICE_TYPE_ID to a shipment by SHIPMENT_GID, with a non-nullable LINE_ID.
 */
namespace FENLARIA.TMS7.DTO.ModelDTO
{
    public class ShipmentServiceTypeModel
    {
        public string GUID { get; set; }
        public string SHIPMENT_GID { get; set; }
        public decimal LINE_ID { get; set; }
        public string SERVICE_TYPE_ID { get; set; }
    }
}
