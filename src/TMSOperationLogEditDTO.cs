/*
 * Holds the fields of one operation log record as plain settable properties, with the same names
 * as the query DTO.
 */
using System;

namespace FENLARIA.TMS7.DTO
{
    public class TMSOperationLogEditDTO
    {
        public string ID { get; set; }
        public string TENANT_CODE { get; set; }
        public string ORG_CODE { get; set; }
        public string ORG_NAME { get; set; }
        public string LOG_ID { get; set; }
        public string DATA_ID { get; set; }
        public string DATA_SIGN { get; set; }
        public string MODULE_CODE { get; set; }
        public string DETAIL { get; set; }
        public string DESC { get; set; }
        public string OPERATED_IP { get; set; }
        public string OPERATED_BY { get; set; }
        public string OPERATED_BY_NAME { get; set; }
        /// <summary>
        /// Unlike the nullable time on the query DTO, this is a plain DateTime, so an unset value
        /// reads as DateTime.MinValue.
        /// </summary>
        public DateTime OPERATED_TIME { get; set; }
    }
}
