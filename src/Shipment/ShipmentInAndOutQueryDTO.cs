using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// 出入库作业单
    /// </summary>
    public class ShipmentInAndOutQueryDTO : UdfDTO
    {
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PRIMARY_KEY { get; set; }
        /// <summary>
        /// 作业单号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 作业单号
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 站点序列号
        /// </summary>
        [DataMember]
        public decimal STOP_NUM { get; set; }
        /// <summary>
        /// 承运商
        /// </summary>
        [DataMember]
        public string ACTUAL_SP_ID { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        public string ACTUAL_TM_ID { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 司机
        /// </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 跟车人/押运员
        /// </summary>
        [DataMember]
        public string SUPERCARGO { get; set; }
        /// <summary>
        /// 地点
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOCATION_GID { get; set; }
        /// <summary>
        /// 外部地点
        /// </summary>
        [DataMember]
        public string LOCATION_ID { get; set; }
        /// <summary>
        /// 地点名称
        /// </summary>
        [DataMember]
        public string LOCATION_NAME { get; set; }
        /// <summary>
        /// 省市县
        /// </summary>
        [DataMember]
        public string COUNTY_ID { get; set; }
        /// <summary>
        /// 街道
        /// </summary>
        [DataMember]
        public string STREET_NAME { get; set; }
        /// <summary>
        /// 城市
        /// </summary>
        [DataMember]
        public string CITY { get; set; }
        /// <summary>
        /// 省/州
        /// </summary>
        [DataMember]
        public string PROVINCE { get; set; }
        /// <summary>
        /// 详细地址
        /// </summary>
        [DataMember]
        public string ADDRESS { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        [DataMember]
        public string CONTACT_NAME { get; set; }
        /// <summary>
        /// 联系人电话
        /// </summary>
        [DataMember]
        public string CONTACT_PHONE { get; set; }
        /// <summary>
        /// 进库时间
        /// </summary>
        [DataMember]
        public DateTime? IN_BOUND_DATE { get; set; }
        /// <summary>
        /// 出库时间
        /// </summary>
        [DataMember]
        public DateTime? OUT_BOUND_DATE { get; set; }
        /// <summary>
        /// 装载完成时间
        /// </summary>
        [DataMember]
        public DateTime? LOADING_DATE { get; set; }
        /// <summary>
        /// 制单人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 制单时间
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        public string SP_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        public string SP_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        public string SP_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        public string SP_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        public string SP_UDF5 { get; set; }
        /// <summary>
        /// 租户
        /// </summary>
        [DataMember]
        public string TTID { get; set; }
        /// <summary>
        /// 当前登录用户
        /// </summary>
        [DataMember]
        public string UserID { get; set; }
    }
}
