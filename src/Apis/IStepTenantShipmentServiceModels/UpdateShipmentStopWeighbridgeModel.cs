/*
 * Addresses one stop by ttid, shipmentGid and a decimal stopNum. It carries an action string, plus
 * a decimal weight with its uom string.
 */
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class UpdateShipmentStopWeighbridgeModel
    {
        public UpdateShipmentStopWeighbridgeModel() { }
        public string ttid { get; set; }
        public string shipmentGid { get; set; }
        public decimal stopNum { get; set; }
        public string action { get; set; }
        public decimal weight { get; set; }
        public string uom { get; set; }
    }
}
