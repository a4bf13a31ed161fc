/*
 * Selects by a relatedKey and relatedType string pair, alongside a ttid.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class GetAttachmentModel
    {
        public string ttid { get; set; }
        public string relatedKey { get; set; }
        public string relatedType { get; set; }
    }
}
