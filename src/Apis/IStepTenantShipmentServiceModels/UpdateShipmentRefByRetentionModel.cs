/*
 * Request model pairing a tenant ttID with a list of ShipmentRefEditDTO entries, the shipment's
 * external reference numbers.
 */
using FENLARIA.TMS7.DTO.Shipment;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class UpdateShipmentRefByRetentionModel
    {
        /// <summary>
        /// ttid
        /// </summary>
        public string ttID
        {
            get; set;
        }

        /// <summary>
        /// 运单外部参考号集合
        /// </summary>
        public List<ShipmentRefEditDTO> shipmentRefList
        {
            // Null until assigned.
            get; set;
        }
    }
}
