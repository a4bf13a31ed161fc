/*
 * Request model holding only a tenant ttid.
 */
namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// 更新车辆位置
    /// </summary>
    public class UpdateEquipmentPositionModel
    {
        /// <summary>
        /// The empty constructor sets nothing, so ttid starts null.
        /// </summary>
        public UpdateEquipmentPositionModel()
        {
        }
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid { get; set; }
    }
}
