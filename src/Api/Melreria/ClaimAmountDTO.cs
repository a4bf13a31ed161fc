/*
 * Groups claim amounts per original order: one ClaimAmountDTO holds an order number and its detail
 * rows, each naming a cost type, item, batch and claimed amount.
 */
using System.Collections.Generic;


namespace FENLARIA.TMS7.DTO.Api.Melreria
{
    public class ClaimAmountDTO
    {
        public ClaimAmountDTO()
        {
            // Starts the detail list empty so callers can add rows without a null check.
            ClaimAmountDetails = new List<ClaimAmountDetailDTO>();
        }
        public string ORG_ORDER_ID { get; set; }
        public List<ClaimAmountDetailDTO> ClaimAmountDetails { get; set; }
    }

    public class ClaimAmountDetailDTO
    {
        public string COST_TYPE { get; set; }
        public string ITEM_ID { get; set; }
        public string ITEM_NAME { get; set; }
        public decimal CLAIM_AMOUNT { get; set; }
        public string QUALIFIED_QUANTITY { get; set; }
        public string LOSS_REPORTING_QUANTITY { get; set; }
        public string LOSS_REPORTING_PRICE { get; set; }
        public string BATCH_A_NUMBER { get; set; }
    }
}
