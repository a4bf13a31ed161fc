/*
 * Carries one scan log entry that ties a POD and its order to a container, capacity and return
 * location, along with who scanned it and when.
 */
using System;

namespace FENLARIA.TMS7.DTO.CustomDTO.Query.Garbetro
{
    public class GarbeTroReturnLocationLogQueryDTO
    {
        public string GUID { get; set; }
        public string POD_GUID { get; set; }
        public string POD_ID { get; set; }
        public string ORDER_GID { get; set; }
        public string ORDER_ID { get; set; }
        public decimal CAPACITY { get; set; }
        public string CONTAINER_ID { get; set; }
        public string RETURN_LOCATION { get; set; }
        public string SCAN_BY { get; set; }
        public DateTime SCAN_DATE { get; set; }
    }
}
