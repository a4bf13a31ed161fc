/*
 * Identifies one line by ttid, spgid and lineid, all strings. It also carries apistatus,
 * api_receipt and om_line_id.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class UpdateSPLineItemAPISTATUSModel
    {
        public UpdateSPLineItemAPISTATUSModel() { }
        public string ttid { get; set; }
        public string spgid { get; set; }
        public string lineid { get; set; }
        public string apistatus { get; set; }
        public string api_receipt { get; set; }
        public string om_line_id { get; set; }
    }
}
