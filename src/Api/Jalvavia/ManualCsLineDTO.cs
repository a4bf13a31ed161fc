using System;
using System.Runtime;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    /// <summary>
    /// One destination line under a ManualCsDTO, tied to it by MC_GUID. MCL_ARRIVAL_NUMBER gives
    /// the stop order. Each line has its own cost centre and charge.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ManualCsLineDTO
    {
        /// <summary>  标识  </summary>
        [DataMember]
        public string MC_GUID { get; set; }

        /// <summary>
        /// LINE_ID is a decimal, not an int, so keep that type if it must match a numeric key column.
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>  到达点序  </summary>
        [DataMember]
        public int MCL_ARRIVAL_NUMBER { get; set; }
        /// <summary>   目的地标识 </summary>
        [DataMember]
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>   目的地 </summary>
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>   目的地名称 </summary>
        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>  货况  </summary>
        [DataMember]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        /// <summary>  服务级别  </summary>
        [DataMember]
        public string SERVICE_LEVEL_PSC { get; set; }
        /// <summary>  产品大类  </summary>
        [DataMember]
        public string CUSTOMER_TYPE_PSC { get; set; }
        /// <summary>  温区  </summary>
        [DataMember]
        public string TEMPERATURE_PSC { get; set; }
        /// <summary>  费用类型  </summary>
        [DataMember]
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>  动态运费  </summary>
        [DataMember]
        public decimal MCL_CHARGE { get; set; }
        /// <summary>  成本中心标识  </summary>
        [DataMember]
        public string COST_CENTER_GID { get; set; }
        /// <summary>  成本中心  </summary>
        [DataMember]
        public string COST_CENTER_ID { get; set; }
        /// <summary>  是否成本分摊  </summary>
        [DataMember]
        public string IS_COST_SHARE { get; set; }
    }
}
