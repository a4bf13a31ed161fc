/*
 * Wraps one StatementSaveByMsgDTO together with a ttid string; same two members as
 * BatchRefreshShipmentInvoiceModel.
 */
using FENLARIA.TMS7.DTO.Other;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class BatchBuidStatementModel
    {
        public string ttid { get; set; }
        public StatementSaveByMsgDTO statementDTO { get; set; }
    }
}
