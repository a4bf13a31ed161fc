using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Parameters
{
    /// <summary>
    /// Only members marked [DataMember] take part in data-contract serialization, so a new property
    /// needs the attribute or it is silently dropped. The quantities are nullable: null means the
    /// value was not supplied, which is not the same as zero. Result and Message carry the outcome
    /// back on the same object that carried the input. OM_GIDS and OM_IDS are separate lists, so
    /// nothing here keeps their lengths or order in step.
    /// </summary>
    [DataContract]
    public class AppStowageParameters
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

        /// <summary>
        /// 服务商GUID
        /// </summary>
        [DataMember]
        public string ServiceProvicerGID { get; set; }
        /// <summary>
        /// 服务商ID
        /// </summary>
        [DataMember]
        public string ServiceProvicerID { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        public string LICENSE_PLATE_NO { get; set; }
        /// <summary>
        /// 自编号
        /// </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 返回消息
        /// </summary>
        [DataMember]
        public string Message { get; set; }
    }
}
