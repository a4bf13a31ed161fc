using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.AMS.RPC
{
    /// <summary>
    /// Header plus item lines sent as one object.
    /// </summary>
    public class AppointmetOrderWithDetailDto
    {
        /// <summary>
        /// 外部单号
        /// </summary>
        public string ExtOrderId { get; set; }
        /// <summary>
        /// 调拨区域
        /// </summary>
        public string WhId { get; set; }
        /// <summary>
        /// 调拨区域名称
        /// </summary>
        public string WhName { get; set; }
        /// <summary>
        /// 域名
        /// </summary>
        public string DomainName { get; set; }
        /// <summary>
        /// 单据类型
        /// </summary>
        [DataMember]
        [Required]
        public string OrderType { get; set; }
        /// <summary>
        /// 单据来源
        /// </summary>
        [DataMember]
        public string OrderFrom { get; set; }
        /// <summary>
        /// 预约类型
        /// </summary>
        [DataMember]
        public string AppointmentType { get; set; }
        /// <summary>
        /// 供应商Id
        /// </summary>
        public string VendorId { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string VendorName { get; set; }
        /// <summary>
        /// 物流商Id
        /// </summary>
        public string ServiceProviderId { get; set; }
        /// <summary>
        /// 物流商名称
        /// </summary>
        public string ServiceProviderName { get; set; }
        /// <summary>
        /// 请求到货时间
        /// </summary>
        public DateTime RequestArrivalDateAms { get; set; }
        /// <summary>
        /// 指令失效时间
        /// </summary>
        public DateTime DisabledDate { get; set; }
        /// <summary>
        /// AMS设备类型gid
        /// </summary>
        public string EquipmentTypeGid { get; set; }
        /// <summary>
        /// AMS设备类型Id
        /// </summary>
        public string EquipmentTypeId { get; set; }
        /// <summary>
        /// 订单箱数
        /// </summary>
        [DataMember]
        [Required]
        public decimal PackageCount { get; set; }
        /// <summary>
        /// 总重量
        /// </summary>
        [DataMember]
        [Required]
        public decimal GrossWeight { get; set; }
        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember]
        [Required]
        public string GrossWeightUom { get; set; }
        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        [Required]
        public decimal Volume { get; set; }
        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        [Required]
        public string VolumeUom { get; set; }
        /// <summary>
        /// 供应商gid
        /// </summary>
        public string VendorGid { get; set; }
        /// <summary>
        /// 物流商gid
        /// </summary>
        public string ServiceProviderGid { get; set; }
        /// <summary>
        /// AMS物流商自定义字段1
        /// </summary>
        public string AmsAoUdf1 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段2
        /// </summary>
        public string AmsAoUdf2 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段3
        /// </summary>
        public string AmsAoUdf3 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段4
        /// </summary>
        public string AmsAoUdf4 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段5
        /// </summary>
        public string AmsAoUdf5 { get; set; }
        /// <summary>
        /// 备注信息
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 是否加急
        /// </summary>
        public int IsUrgency { get; set; }
        /// <summary>
        /// 外部ERP订单号（ERP单号/客户单号）
        /// </summary>
        public string ExtErpOrderId { get; set; }
        /// <summary>
        /// 客户GID
        /// </summary>
        public string CustomerGid { get; set; }
        /// <summary>
        /// 客户Id
        /// </summary>
        public string CustomerId { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 计划设备Gid
        /// </summary>
        public string PlanEquipmentGid { get; set; }
        /// <summary>
        /// 计划设备编码
        /// </summary>
        public string PlanEquipmentId { get; set; }
        /// <summary>
        /// 计划司机编码
        /// </summary>
        public string PlanDriverAccountId { get; set; }
        /// <summary>
        /// 计划司机姓名
        /// </summary>
        public string PlanDriverName { get; set; }
        /// <summary>
        /// 计划司机电话
        /// </summary>
        public string PlanDriverPhone { get; set; }
        /// <summary>
        /// 起运站gid
        /// </summary>
        public string SrcLocationGid { get; set; }
        /// <summary>
        /// 起运站Id
        /// </summary>
        public string SrcLocationId { get; set; }
        /// <summary>
        /// 起运站详细地址
        /// </summary>
        public string SrcAddress { get; set; }
        /// <summary>
        /// 起运站联系人
        /// </summary>
        public string SrcContactName { get; set; }
        /// <summary>
        /// 起运站联系人电话
        /// </summary>
        public string SrcContactPhone { get; set; }
        /// <summary>
        /// 起运站区域
        /// </summary>
        public string SrcRegion { get; set; }
        /// <summary>
        /// 起运站城市
        /// </summary>
        public string SrcCity { get; set; }
        /// <summary>
        /// 起运站省
        /// </summary>
        public string SrcProvince { get; set; }
        /// <summary>
        /// 起运站纬度
        /// </summary>
        public string SrcLatitued { get; set; }
        /// <summary>
        /// 起运站经度
        /// </summary>
        public string SrcLongitude { get; set; }
        /// <summary>
        /// 起运站地理区域1
        /// </summary>
        public string SrcZone1 { get; set; }
        /// <summary>
        /// 起运站地理区域2
        /// </summary>
        public string SrcZone2 { get; set; }
        /// <summary>
        /// 起运站国家代码
        /// </summary>
        public string SrcCountryCodeId { get; set; }
        /// <summary>
        /// 起运站备注
        /// </summary>
        public string SrcRemark { get; set; }
        /// <summary>
        /// 起运站Zone1 Gid
        /// </summary>
        public string SrcZone1Gid { get; set; }
        /// <summary>
        /// 起运站Zone2 Gid
        /// </summary>
        public string SrcZone2Gid { get; set; }
        /// <summary>
        /// 起运站楼层
        /// </summary>
        public decimal SrcFloor { get; set; }
        /// <summary>
        /// 起运站装卸时长
        /// </summary>
        public string SrcPeriod { get; set; }
        /// <summary>
        /// 起运站email
        /// </summary>
        public string SrcEmail { get; set; }
        /// <summary>
        /// 起运站县
        /// </summary>
        public string SrcCountyId { get; set; }
        /// <summary>
        /// 目的站gid
        /// </summary>
        public string DestLocationGid { get; set; }
        /// <summary>
        /// 目的站Id
        /// </summary>
        public string DestLocationId { get; set; }
        /// <summary>
        /// 目的站详细地址
        /// </summary>
        public string DestAddress { get; set; }
        /// <summary>
        /// 目的站联系人
        /// </summary>
        public string DestContactName { get; set; }
        /// <summary>
        /// 目的站联系人电话
        /// </summary>
        public string DestContactPhone { get; set; }
        /// <summary>
        /// 目的站区域
        /// </summary>
        public string DestRegion { get; set; }
        /// <summary>
        /// 目的站城市
        /// </summary>
        public string DestCity { get; set; }
        /// <summary>
        /// 目的站省
        /// </summary>
        public string DestProvince { get; set; }
        /// <summary>
        /// 目的站纬度
        /// </summary>
        public string DestLatitued { get; set; }
        /// <summary>
        /// 目的站经度
        /// </summary>
        public string DestLongitude { get; set; }
        /// <summary>
        /// 目的站Zone1
        /// </summary>
        public string DestZone1 { get; set; }
        /// <summary>
        /// 目的站Zone2
        /// </summary>
        public string DestZone2 { get; set; }
        /// <summary>
        /// 目的站国家代码
        /// </summary>
        public string DestCountryCodeId { get; set; }
        /// <summary>
        /// 目的站备注
        /// </summary>
        public string DestRemark { get; set; }
        /// <summary>
        /// 目的站楼层
        /// </summary>
        public decimal DestFloor { get; set; }
        /// <summary>
        /// 目的站装卸时长
        /// </summary>
        public string DestPeriod { get; set; }
        /// <summary>
        /// 目的站email
        /// </summary>
        public string DestEmail { get; set; }
        /// <summary>
        /// 目的站县
        /// </summary>
        public string DestCountyId { get; set; }
        /// <summary>
        /// 目的站Zone1 Gid
        /// </summary>
        public string DestZone1Gid { get; set; }
        /// <summary>
        /// 目的站Zone2 Gid
        /// </summary>
        public string DestZone2Gid { get; set; }

        /// <summary>
        /// AMS物流商自定义字段6
        /// </summary>
        public string AmsAoUdf6 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段7
        /// </summary>
        public string AmsAoUdf7 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段8
        /// </summary>
        public string AmsAoUdf8 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段9
        /// </summary>
        public string AmsAoUdf9 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段10
        /// </summary>
        public string AmsAoUdf10 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段11
        /// </summary>
        public string AmsAoUdf11 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段12
        /// </summary>
        public string AmsAoUdf12 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段13
        /// </summary>
        public string AmsAoUdf13 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段14
        /// </summary>
        public string AmsAoUdf14 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段15
        /// </summary>
        public string AmsAoUdf15 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段16
        /// </summary>
        public string AmsAoUdf16 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段17
        /// </summary>
        public string AmsAoUdf17 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段18
        /// </summary>
        public string AmsAoUdf18 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段19
        /// </summary>
        public string AmsAoUdf19 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段20
        /// </summary>
        public string AmsAoUdf20 { get; set; }
        /// <summary>
        /// 运输方式Gid
        /// </summary>
        [DataMember]
        public string TransportModeGid { get; set; }
        /// <summary>
        /// 运输方式Id
        /// </summary>
        [DataMember]
        public string TransportModeId { get; set; }
        /// <summary>
        /// 明细
        /// </summary>
        public List<AppointmetOrderDetail> Items { get; set; }
    }
}
