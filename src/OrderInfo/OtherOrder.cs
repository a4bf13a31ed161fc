/*
 * Flat record for an order listed in a snapshot's Other list, holding its ids, status text and
 * code, customer name, and source and destination city and address.
 */
namespace FENLARIA.TMS7.DTO.OrderInfo
{
    public class OtherOrder
    {
        public string ORDER_ID { get; set; }
        
        /// <summary>
        /// STATUS and STATUS_CODE are separate strings, and nothing here keeps them consistent with
        /// each other.
        /// </summary>
        public string STATUS { get; set; }
        
        public string STATUS_CODE { get; set; }
        
        public string CUSTOMER_NAME { get; set; }

        public string ORDER_GID { get; set; }
        
        public string OI_PK_NUMBER { get; set; }
        /// <summary>
        /// 始发地市
        /// </summary>
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 始发地址
        /// </summary>
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// 目的地市
        /// </summary>
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 目的地址
        /// </summary>
        public string DEST_ADDRESS { get; set; }

    }
}
