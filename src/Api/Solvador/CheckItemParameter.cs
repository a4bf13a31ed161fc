/*
 * Token-bearing request that adds a single ITEM_ID to look up.
 */
namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    public class CheckItemParameter: StoreBaseRquestParameter
    {
        /// <summary>
        /// ITEM_ID
        /// </summary>
        public string ITEM_ID { get; set; }
    }
}
