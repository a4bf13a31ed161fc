using System;
using System.Runtime;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    /// <summary>
    /// Header of a manual supplementary charge. Its lines are ManualCsLineDTO objects that share
    /// MC_GUID. MC_DC_TOTAL_CHARGE is stored as sent; this class does not add it up from the other
    /// charge fields.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ManualCsDTO
    {
        /// <summary>  标识  </summary>
        [DataMember]
        public string MC_GUID { get; set; }
        /// <summary>  手工补发单号  </summary>
        [DataMember]
        public string MC_SERIAL_NUMBER { get; set; }
        /// <summary>  状态  </summary>
        [DataMember]
        public int STATUS { get; set; }
        /// <summary>  承运商标识  </summary>
        [DataMember]
        public string SERVICE_PROVIDER_GID { get; set; }
        /// <summary>  承运商代码  </summary>
        [DataMember]
        public string SERVICE_PROVIDER_ID { get; set; }
        /// <summary>  专线公司  </summary>
        [DataMember]
        public string SERVICE_PROVIDER_NAME { get; set; }
        /// <summary>  运输方式标识  </summary>
        [DataMember]
        public string TRANSPORT_MODE_GID { get; set; }
        /// <summary>  运输方式  </summary>
        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>  出发地标识  </summary>
        [DataMember]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>  出发地代码  </summary>
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>  出发地  </summary>
        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>  车辆标识  </summary>
        [DataMember]
        public string EQUIPMENT_GID { get; set; }
        /// <summary>  车牌号  </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>  车型标识  </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_GID { get; set; }
        /// <summary>  车型  </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>  司机标识  </summary>
        [DataMember]
        public string ACCOUNT_ID { get; set; }
        /// <summary>  司机姓名  </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }
        /// <summary>  联系方式  </summary>
        [DataMember]
        public string MC_TEL { get; set; }
        /// <summary>  补点数量  </summary>
        [DataMember]
        public int MC_SPELL_POINT_COUNT { get; set; }
        /// <summary>  动态运价（背靠背）  </summary>
        [DataMember]
        public decimal MC_DC_CHARGE { get; set; }
        /// <summary>  动态油价（背靠背）  </summary>
        [DataMember]
        public decimal MC_DC_FUEL_CHARGE { get; set; }
        /// <summary>  其他费用（背靠背）  </summary>
        [DataMember]
        public decimal MC_DC_OTHER_CHARGE { get; set; }
        /// <summary>  代收费（背靠背） </summary>
        [DataMember]
        public decimal MC_IMPORT_SERVICE_CHARGE { get; set; }
        /// <summary>  费用合计（背靠背）   </summary>
        [DataMember]
        public decimal MC_DC_TOTAL_CHARGE { get; set; }
        /// <summary>  备注  </summary>
        [DataMember]
        public string MC_REMARK { get; set; }
        /// <summary>  保留字段1  </summary>
        [DataMember]
        public string MC_UDF1 { get; set; }
        /// <summary>  保留字段2  </summary>
        [DataMember]
        public string MC_UDF2 { get; set; }
        /// <summary>  保留字段3  </summary>
        [DataMember]
        public string MC_UDF3 { get; set; }
        /// <summary>  保留字段4  </summary>
        [DataMember]
        public string MC_UDF4 { get; set; }
        /// <summary>  保留字段5  </summary>
        [DataMember]
        public string MC_UDF5 { get; set; }
        /// <summary>  创建者  </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>  创建时间  </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>  修改者  </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>  修改时间  </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>  域名  </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        public DateTime? COMFIRM_DATE { get; set; }

        /// <summary>
        /// Filled together with COMFIRM_DATE when the header is confirmed.
        /// </summary>
        [DataMember]
        public string COMFIRM_BY { get; set; }

        /// <summary>
        /// A code value, like the other _PSC fields.
        /// </summary>
        [DataMember]
        public string MC_PROJECT_COST_PSC      {get;set;}
       
        /// <summary>
        /// Also a code value.
        /// </summary>
        [DataMember]
        public string MC_EXPENSE_PSC { get; set; }

    }
}
