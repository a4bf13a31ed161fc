/*
 * Request model pairing a tenant ttid with one AttachmentUpdateParam from the configuration query
 * namespace.
 */
using FENLARIA.Configration.DTO.Query;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    public class UpdateAttatchmentModel
    {
        /// <summary>
        /// 租户id
        /// </summary>
        public string ttid
        {
            get; set;
        }

        /// <summary>
        /// 附件DTO
        /// </summary>
        public AttachmentUpdateParam attachmentUpdate
        {
            // Null until assigned; the model adds no checks of its own.
            get; set;
        }
    }
}
