/*
 * Holds one record pairing a shipment id with an appointment order id, plus operation type,
 * location, status, transaction id, audit stamps and five user-defined fields. The upper-case
 * names keep that form when serialized unless a naming policy changes them, and only the two dates
 * are nullable.
 */
namespace FENLARIA.TMS7.DTO.Api.AMS
{
    public class SendAmsRecordDTO
    {
        public string GUID { get; set; }
        public string SHIPMENT_GID { get; set; }
        public string APPOINTMENTORDER_ID { get; set; }
        public string OPERATE_TYPE { get; set; }
        public string LOCATION_GID { get; set; }
        public string CREATED_BY { get; set; }
        public string STATUS { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string TRANSACTION_ID { get; set; }
        public string UDF1 { get; set; }
        public string UDF2 { get; set; }
        public string UDF3 { get; set; }
        public string UDF4 { get; set; }
        public string UDF5 { get; set; }
    }
}
