/*
 * Pairs a copy ID with its GID as two plain strings.
 */
namespace FENLARIA.TMS7.DTO.OrderInfo
{
    public class OrderCopyDTO
    {
        public string copyID { get; set; }
        public string copyGID { get; set; }
    }
}
