/*
 * Same members as GetDataBySqlModel: a ttid and a sql string.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class GetDataTableBySqlModel
    {
        public string ttid { get; set; }
        public string sql { get; set; }
    }
}
