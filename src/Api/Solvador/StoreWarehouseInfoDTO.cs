/*
 * Holds a warehouse ID and its name, with no behavior.
 */
namespace FENLARIA.TMS7.DTO.Api.Solvador
{
   public class  StoreWarehouseInfoDTO
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        public string WH_ID { get; set; }

        public string WH_NAME { get; set; }
    }
}
