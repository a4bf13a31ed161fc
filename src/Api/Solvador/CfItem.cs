/*
 * Holds an ItemID and ItemName pair, both strings that are null until set.
 */
namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    public class CfItem
    {
        //商品ID
        public string ItemID { get; set; }
        //商品名
        public string ItemName { get; set; }
    }
}
