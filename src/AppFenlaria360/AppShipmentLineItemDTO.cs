/*
 * One item row of a shipment line, keyed by GUID with LINE_ID and OM_LINE_ID, with each quantity
 * paired with a unit-of-measure string.
 */
namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    public class AppShipmentLineItemDTO
    {
        public string GUID { get; set; }    

        public decimal LINE_ID { get; set; }


        
        public decimal OM_LINE_ID { get; set; }

        public string PACKAGE_REMARK { get; set; }    

        public decimal PACKAGE_COUNT { get; set; }    

        public string PACKAGE_COUNT_UOM { get; set; }    

        public decimal WEIGHT { get; set; }    

        public string WEIGHT_UOM { get; set; }    


        public decimal VOLUME { get; set; }    

        public string VOLUME_UOM { get; set; }    

        /// <summary>
        /// Dimensions are nullable while WEIGHT and VOLUME are not, so a missing dimension stays
        /// null but a missing weight or volume reads as 0.
        /// </summary>
        public decimal? LENGTH { get; set; }

        public string LENGTH_UOM { get; set; }

        public decimal? WIDTH { get; set; }    

        public string WIDTH_UOM { get; set; }

        public decimal? HEIGHT { get; set; }

        public string HEIGHT_UOM { get; set; }
    }
}
