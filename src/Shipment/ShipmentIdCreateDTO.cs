/*
 * A shipment's ID, GID and DOMAIN held together as plain strings.
 */
namespace FENLARIA.TMS7.DTO.Shipment
{
    public class ShipmentIdCreateDTO
    {
        public string SHIPMENT_ID { get; set; }
        public string SHIPMENT_GID { get; set; }
        public string DOMAIN { get; set; }
    }
}
