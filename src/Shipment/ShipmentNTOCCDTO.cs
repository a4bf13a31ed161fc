/*
 * Plain property bag for one shipment result record, holding ids, result code and message, sync
 * status and creator, with a nullable CREATED_DATE.
 */
using System;

namespace FENLARIA.TMS7.DTO.Shipment
{
    public class ShipmentNTOCCDTO
    {
        public string GUID { get; set; }  
        public string SHIPMENT_GID { get; set; }  
        public string RESULT_CODE { get; set; }  
        public string RESULT_MESSAGE { get; set; }  
        public DateTime? CREATED_DATE { get; set; }  
        public string CREATED_BY { get; set; }  
        public string TRANSACTION_ID { get; set; }  
        public string SYNC_NTOCC_STATUS { get; set; } 

    }
}
