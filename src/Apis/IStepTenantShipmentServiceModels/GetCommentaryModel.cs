/*
 * Pairs a ttid with one relatedKey string, both null until set.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class GetCommentaryModel
    {
        public string ttid { get; set; }
        public string relatedKey { get; set; }
    }
}
