
/*
 * Groups the vehicle, driver, crew and GPS fields of one shipment's equipment as plain strings;
 * AppShipmentQueryDTO repeats several of them without sharing a base type.
 */
namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    public class AppShipmentEquipmentDTO
    {
        public string EQUIPMENT_GID { get; set; }

        public string EQUIPMENT_ID { get; set; }

        public string ACCOUNT_ID { get; set; }

        public string DRIVER_NAME { get; set; }

        public string TEL { get; set; }

        public string CO_PILOT_NAME { get; set; }

        public string SUPERCARGO_NAME { get; set; }

        public string GPS_ID { get; set; }

        public string GPS_GID { get; set; }
    }
}
