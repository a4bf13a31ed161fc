using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Parameters
{
    /// <summary>
    /// This has the same shape as AppStowageParameters without the provider and vehicle fields.
    /// Only [DataMember] properties serialize. The nullable quantities keep "not supplied" apart
    /// from zero.
    /// </summary>
    [DataContract]
    public class PackListDTO
    {
        /// <summary>
        /// 毛重：数值
        /// </summary>
        [DataMember]
        public decimal? GROSS_WEIGHT { get; set; }
        /// <summary>
        /// 体积：数值
        /// </summary>
        [DataMember]
        public decimal? GROSS_VOLUME { get; set; }
        /// <summary>
        /// 件数：数值
        /// </summary>
        [DataMember]
        public decimal? PACKAGING_COUNT { get; set; }
        /// <summary>
        /// 总件数：数值
        /// </summary>
        [DataMember]
        public decimal? TOTAL_PACKAGING_COUNT { get; set; }

        /// <summary>
        /// 订单GUID
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 订单ID
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 订单移动GUID
        /// </summary>
        [DataMember]
        public string ORDER_MOVEMENT_GID { get; set; }
        /// <summary>
        /// 订单移动ID
        /// </summary>
        [DataMember]
        public string ORDER_MOVEMENT_ID { get; set; }
        /// <summary>
        /// 订单移动GID集合
        /// </summary>
        [DataMember]
        public List<string> OM_GIDS { get; set; }
        /// <summary>
        /// 订单移动ID集合
        /// </summary>
        [DataMember]
        public List<string> OM_IDS { get; set; }

        /// <summary>
        /// 毛重：单位
        /// </summary>
        [DataMember]
        public string GROSS_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 体积：单位
        /// </summary>
        [DataMember]
        public string GROSS_VOLUME_UOM { get; set; }
        /// <summary>
        /// 包装：单位
        /// </summary>
        [DataMember]
        public string PACKAGING_UOM { get; set; }
        /// <summary>
        /// 返回结果、如果为True（表示执行成功，没有在页面弹出提示信息；为False的话会弹出提示信息）
        /// </summary>
        [DataMember]
        public bool Result { get; set; }
    }
}
