/*
 * One shipment line: extends AppOrderMovementDTO with order identifiers, a sales and a customer
 * field, and item rows in AppShipmentLineItemDTOList, which starts null.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
   public class AppShipmentLineDTO : AppOrderMovementDTO
    { 

        public string ORDER_GID { get; set; }    

        public string ORDER_ID { get; set; }     

        public decimal  LINE_ID { get; set; }     

        public string SALES_MAN { get; set; }    

        public string CUSTOMER_INFO { get; set; } 
        public List<AppShipmentLineItemDTO> AppShipmentLineItemDTOList { get; set; }
    }
}
