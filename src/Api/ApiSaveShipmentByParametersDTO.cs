/*
 * Request body for saving a shipment built from a set of order movements, with a transport mode
 * and a service provider each given as a GID and an ID; the five Required members are validated
 * and the rest are optional.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;


namespace FENLARIA.TMS7.DTO.Api
{
    public class ApiSaveShipmentByParametersDTO
    {
        /// <summary>
        /// For a list, RequiredAttribute rejects only null, so an empty OrderMovementGIDs passes
        /// validation.
        /// </summary>
        [Required]
        public List<string> OrderMovementGIDs { get; set; }

        [Required]
        public string TransportModeGID { get; set; }

        [Required]
        public string TransportModeID { get; set; }

        [Required]
        public string ServiceProviderGID { get; set; }

        [Required]
        public string ServiceProviderID { get; set; }

        public string ExtShipmentID { get; set; }

        public string EquipmentID { get; set; }

        public string EquipmentTypeID { get; set; }

        public string AccountID { get; set; }

        public string DriverName { get; set; }

        public string DriverPhone { get; set; }

        public string CarrierBy { get; set; }
    }
}
