/*
 * Plain row model for one filter line of a shipment invoice merge rule, holding the parent's
 * MERGE_GID. It carries no UI or serialization attributes.
 */
namespace FENLARIA.TMS7.DTO.Other;
    
    public class MergeShipmentInvoiceFilterQueryDTO
    {

        public string GUID { get; set; }
        public string MERGE_GID { get; set; }
        public decimal? LINE_ID { get; set; }
        public string FIELD_NAME { get; set; }
        public string QUERY_METHOD { get; set; }
        public string FILED_VALUE { get; set; }
        public string GROUPS { get; set; }
        public string LOGIC { get; set; }
        public decimal? SORTID { get; set; } 
               
    }
