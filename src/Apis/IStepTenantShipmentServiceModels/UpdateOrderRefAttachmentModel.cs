/*
 * Request model pairing a tenant ttid with a single relatedkey string; both start null until set.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class UpdateOrderRefAttachmentModel
    {
        /// <summary>
        /// 租户id
        /// </summary>
        public string ttid { get; set; }

        /// <summary>
        /// 关联键
        /// </summary>
        public string relatedkey { get; set; }
    }
}
