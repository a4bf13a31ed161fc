/*
 * Targets one statementID under ttid with an integer status, which defaults to 0 when unset.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class UpdateStatementStatusSTDModel
    {
        public UpdateStatementStatusSTDModel() { }
        public string ttid { get; set; }
        public string statementID { get; set; }
        public int status { get; set; }
    }
}
