/*
 * Carries ttid and a list of statementGIDs. It holds identifiers only, with no status value.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class UpdateStatementStatusModel
    {
        public UpdateStatementStatusModel() { }
        public string ttid { get; set; }
        public List<string> statementGIDs { get; set; }
    }
}
