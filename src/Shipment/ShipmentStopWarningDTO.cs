/*
 * Plain property bag for one shipment stop warning: route names, vehicle and driver, the warning
 * location, its distance and the stop type. It carries no attributes or logic, and an unset
 * WARNING_DISTANCE reads as 0.
 */
namespace FENLARIA.TMS7.DTO.Shipment
{
    public class ShipmentStopWarningDTO
    {
        public string SHIPMENT_ID { get; set; }

        public string SRC_LOCATION_NAME { get; set; }

        public string DEST_LOCATION_NAME { get; set; }

        public string EQUIPMENT_ID { get; set; }

        public string ACCOUNT_ID { get; set; }

        public string DRIVER_NAME { get; set; }

        public string DRIVER_TEL { get; set; }

        public string WARNING_LOCATION_ID { get; set; }

        public string WARNING_LOCATION_NAME { get; set; }

        public string WARNING_CITY { get; set; }

        public string WARNING_ADDRESS { get; set; }

        public decimal WARNING_DISTANCE { get; set; }

        public string SP_STOP_TYPE { get; set; }

        public string SP_CREATED_BY { get; set; }

        public string CUSTOMER_GIDS { get; set; }
    }
}
