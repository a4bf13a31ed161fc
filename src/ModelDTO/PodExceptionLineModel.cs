/*
 * Holds one exception line of a POD, tied by POD_GUID and numbered by the decimal LINE_ID, with a
 * type code, a count, a remark and audit fields; GUID here is an int, not a string.
 */
using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    public class PodExceptionLineModel
    {
        public int GUID { get; set; }
        public string POD_GUID { get; set; }
        public decimal LINE_ID { get; set; }
        public string TYPE_PSC { get; set; }
        public decimal RECORD_NUM { get; set; }
        public string REMARK { get; set; }
        public System.DateTime TS { get; set; }
        public string CREATED_BY { get; set; }
        public System.DateTime CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<System.DateTime> UPDATED_DATE { get; set; }
        public string DOMAIN_NAME { get; set; }
    }
}
