/*
 * Holds one import row mapping an order movement ID to an external waybill number; data-annotation
 * validation rejects a row where either is null, empty or blank.
 */
namespace FENLARIA.TMS7.DTO.Plan
{
    public class OrderMovementToExtWaybiiNoImportDTO
    {
        /// <summary>
        /// 运输计划单
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        public string ORDER_MOVEMENT_ID
        {
            get; set;
        }

        /// <summary>
        /// 外运单号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        public string EXT_WAYBII_NO
        {
            get; set;
        }
    }
}
