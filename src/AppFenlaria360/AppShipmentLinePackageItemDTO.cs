/*
 * A packed item of a shipment line, tied to the shipment by SHIPMENT_GID and to its row by
 * OLI_GUID, LINE_ID and OM_LINE_ID.
 */
namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    public class AppShipmentLinePackageItemDTO
    {
     
        public string GUID { get; set; }

    
        public string SHIPMENT_GID { get; set; }     

        /// <summary>
        /// Every number here is nullable, so a field left unset stays null rather than 0, and each
        /// dimension carries its own UOM string.
        /// </summary>
        public decimal? LINE_ID { get; set; }     

        public string OLI_GUID { get; set; }     

        public decimal? OM_LINE_ID { get; set; }     

        public string ITEM_GID { get; set; }     

        public string ITEM_ID { get; set; }     

        public string ITEM_NAME { get; set; }     

        public decimal? OLI_COUNT { get; set; }     

        public decimal? LENGTH { get; set; }     

        public string LENGTH_UOM { get; set; }     

        public decimal? WIDTH { get; set; }     

        public string WIDTH_UOM { get; set; }

        public decimal? HEIGHT { get; set; }     

        public string HEIGHT_UOM { get; set; }    
    }
}
