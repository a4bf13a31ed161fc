using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    /// <summary>
    /// One imported order row. Every measure and date is a string, so parsing and format checks
    /// happen wherever the row is consumed. For example, the comment on LATE_PICKUP_DATE shows the
    /// format 2018/04/18 23:59:59. [Required] fields must be non-empty when DataAnnotations
    /// validation runs. GUID is flagged as the key through the framework's PrimaryKey attribute.
    /// </summary>
    [DataContract]
    public class OrderInfoImportDTO
    {
        /// <summary> GUID </summary>        
        [DataMember]
        [Required]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.PrimaryKey]
        public string GUID { get; set; }

        /// <summary>  客户单号。默认不显示  </summary>
        [DataMember]
        public string C_ORDER_NO { get; set; }

        /// <summary> 出发网点 出发网点对应SHIPMENT.SRC_LOCATION_ID </summary>
        [DataMember]
        [Required]
        public string SRC_LOCATION_ID { get; set; }

        /// <summary> 	目的网点	 目的网点对应SHIPMENT.DEST_LOCATION_ID  </summary>
        [DataMember]
        [Required]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary> 	网点域	 域名  </summary>
        [DataMember]
        [Required]
        public string DOMAIN_NAME { get; set; }

        /// <summary> 	包装备注	 包装备注 </summary>
        [DataMember]
        [Required]
        public string PACKAGE_REMARK { get; set; }

        /// <summary> 原单件数  [DataMember] 为导入中文，JOS端没有语言配置 </summary>
        [DataMember]
        [Required]
        public string PACKAGE_COUNT { get; set; }
        /// <summary> 重量  </summary>
        [DataMember]
        [Required]
        public string WEIGHT { get; set; }
        /// <summary> 体积  </summary>
        [DataMember]
        [Required]
        public string VOLUME { get; set; }
        /// <summary> 温度要求。对应GTM_COMMODITYC_LASS_ITEM.ITEM_NAME </summary>
        [DataMember]
        [Required]
        public string TEMPERATURE_PSC { get; set; }
        /// <summary>  服务级别。对应GTM_COMMODITYC_LASS_ITEM.ITEM_NAME  </summary>
        [DataMember]
        [Required]
        public string SERVICE_LEVEL_PSC { get; set; }
        /// <summary>   类型。对应GTM_COMMODITYC_LASS_ITEM.ITEM_NAME   </summary>
        [DataMember]
        [Required]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        /// <summary>   最晚取货（提货）时间。晚报时间取出来的值格式如2018/04/18 23:59:59  </summary>
        [DataMember]
        [Required]
        public string LATE_PICKUP_DATE { get; set; }
        /// <summary>   最晚交货（送货）时间  </summary>
        [DataMember]
        [Required]
        public string LATE_DELIVERY_DATE { get; set; }
        /// <summary>   运单备注     </summary>
        [DataMember]
        public string ORDER_INFO_REMARK { get; set; }
        /// <summary>  保留8(软件商预留)   </summary>
        [DataMember]
        public string UDF1 { get; set; }
        /// <summary>  保留7  </summary>
        [DataMember]
        public string UDF2 { get; set; }
        /// <summary>  保留6  </summary>
        [DataMember]
        public string UDF3 { get; set; }
        /// <summary>  保留5  </summary>
        [DataMember]
        public string UDF4 { get; set; }
        /// <summary> 保留4	  </summary>
        [DataMember]
        public string UDF5 { get; set; }
        /// <summary> 保留3	  </summary>
        [DataMember]
        public string UDF6 { get; set; }
        /// <summary> 保留2	  </summary>
        [DataMember]
        public string UDF7 { get; set; }
        /// <summary> 保留1	  </summary>
        [DataMember]
        public string UDF8 { get; set; }
        /// <summary> 	保留9	 UDF9-UDF20保留，提供给其它系统储存信息  </summary>
        [DataMember]
        public string UDF9 { get; set; }
        /// <summary> 	保留10	  </summary>
        [DataMember]
        public string UDF10 { get; set; }
        /// <summary> 	保留11	  </summary>
        [DataMember]
        public string UDF11 { get; set; }
        /// <summary> 	保留12	  </summary>
        [DataMember]
        public string UDF12 { get; set; }
        /// <summary> 	保留13	  </summary>
        [DataMember]
        public string UDF13 { get; set; }
        /// <summary> 	保留14	  </summary>
        [DataMember]
        public string UDF14 { get; set; }
        /// <summary> 	保留15	  </summary>
        [DataMember]
        public string UDF15 { get; set; }
        /// <summary> 	保留16	  </summary>
        [DataMember]
        public string UDF16 { get; set; }
        /// <summary> 	保留17	  </summary>
        [DataMember]
        public string UDF17 { get; set; }
        /// <summary> 	保留18	  </summary>
        [DataMember]
        public string UDF18 { get; set; }
        /// <summary> 	保留19	  </summary>
        [DataMember]
        public string UDF19 { get; set; }
        /// <summary> 	保留20	  </summary>
        [DataMember]
        public string UDF20 { get; set; }
    }
}
