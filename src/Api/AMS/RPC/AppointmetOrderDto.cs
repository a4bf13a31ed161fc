using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.AMS.RPC
{
    /// <summary>
    /// The class has no DataContract attribute, so a data contract serializer ignores the
    /// DataMember marks below and serializes every public property by default.
    /// </summary>
    public class AppointmetOrderDto
    {
        /// <summary>
        /// 是否编辑预约单
        /// </summary>
        [DataMember]
        public bool IsEdit { get; set; }
        /// <summary>
        /// 起运站gid
        /// </summary>
        [DataMember]
        public string SrcLocationGid { get; set; }
        /// <summary>
        /// 起运仓库Id
        /// </summary>
        [DataMember]
        public string SrcLocationId { get; set; }
        /// <summary>
        /// 起运站详细地址
        /// </summary>
        [DataMember]
        public string SrcAddress { get; set; }
        /// <summary>
        /// 起运站联系人
        /// </summary>
        [DataMember]
        public string SrcContactName { get; set; }
        /// <summary>
        /// 起运站联系人电话
        /// </summary>
        [DataMember]
        public string SrcContactPhone { get; set; }
        /// <summary>
        /// 起运站区域
        /// </summary>
        [DataMember]
        public string SrcRegion { get; set; }
        /// <summary>
        /// 起运站城市
        /// </summary>
        [DataMember]
        public string SrcCity { get; set; }
        /// <summary>
        /// 起运站省
        /// </summary>
        [DataMember]
        public string SrcProvince { get; set; }
        /// <summary>
        /// 起运站纬度
        /// </summary>
        [DataMember]
        public string SrcLatitued { get; set; }
        /// <summary>
        /// 起运站经度
        /// </summary>
        [DataMember]
        public string SrcLongitude { get; set; }
        /// <summary>
        /// 目的站gid
        /// </summary>
        [DataMember]
        public string DestLocationGid { get; set; }
        /// <summary>
        /// 目的站Id
        /// </summary>
        [DataMember]
        public string DestLocationId { get; set; }
        /// <summary>
        /// 目的站详细地址
        /// </summary>
        [DataMember]
        public string DestAddress { get; set; }
        /// <summary>
        /// 目的站联系人
        /// </summary>
        [DataMember]
        public string DestContactName { get; set; }
        /// <summary>
        /// 目的站联系人电话
        /// </summary>
        [DataMember]
        public string DestContactPhone { get; set; }
        /// <summary>
        /// 目的站区域
        /// </summary>
        [DataMember]
        public string DestRegion { get; set; }
        /// <summary>
        /// 目的站城市
        /// </summary>
        [DataMember]
        public string DestCity { get; set; }
        /// <summary>
        /// 目的站省
        /// </summary>
        [DataMember]
        public string DestProvince { get; set; }
        /// <summary>
        /// 目的站纬度
        /// </summary>
        [DataMember]
        public string DestLatitued { get; set; }
        /// <summary>
        /// 目的站经度
        /// </summary>
        [DataMember]
        public string DestLongitude { get; set; }
        /// <summary>
        /// 起运站地理区域
        /// </summary>
        [DataMember]
        public string SrcZone1 { get; set; }
        /// <summary>
        /// 起运运站地理区域2
        /// </summary>
        [DataMember]
        public string SrcZone2 { get; set; }
        /// <summary>
        /// 目的站站地理区域1
        /// </summary>
        [DataMember]
        public string DestZone1 { get; set; }
        /// <summary>
        /// 目的站站地理区域2
        /// </summary>
        [DataMember]
        public string DestZone2 { get; set; }
        /// <summary>
        /// 起运站国家代码
        /// </summary>
        [DataMember]
        public string SrcCountryCodeId { get; set; }
        /// <summary>
        /// 起运站备注信息
        /// </summary>
        [DataMember]
        public string SrcRemark { get; set; }
        /// <summary>
        /// 目的站国家代码
        /// </summary>
        [DataMember]
        public string DestCountryCodeId { get; set; }
        /// <summary>
        /// 目的站备注
        /// </summary>
        [DataMember]
        public string DestRemark { get; set; }
        /// <summary>
        /// 起运站Zone1 Gid
        /// </summary>
        [DataMember]
        public string SrcZone1Gid { get; set; }
        /// <summary>
        /// 起运站Zone2 Gid
        /// </summary>
        [DataMember]
        public string SrcZone2Gid { get; set; }
        /// <summary>
        /// 目的站Zone1
        /// </summary>
        [DataMember]
        public string DestZone1Gid { get; set; }
        /// <summary>
        /// 目的站Zone2
        /// </summary>
        [DataMember]
        public string DestZone2Gid { get; set; }
        /// <summary>
        /// 起运站楼层
        /// </summary>
        [DataMember]
        public decimal? SrcFloor { get; set; }
        /// <summary>
        /// 起运站装卸时长
        /// </summary>
        [DataMember]
        public string SrcPeriod { get; set; }
        /// <summary>
        /// 目的站楼层
        /// </summary>
        [DataMember]
        public decimal DestFloor { get; set; }
        /// <summary>
        /// 目的站装卸时长
        /// </summary>
        [DataMember]
        public string DestPeriod { get; set; }
        /// <summary>
        /// 起运站email
        /// </summary>
        [DataMember]
        public string SrcEmail { get; set; }
        /// <summary>
        /// 目的站email
        /// </summary>
        [DataMember]
        public string DestEmail { get; set; }
        /// <summary>
        /// 起运站县
        /// </summary>
        [DataMember]
        public string SrcCountyId { get; set; }
        /// <summary>
        /// 目的站县
        /// </summary>
        [DataMember]
        public string DestCountyId { get; set; }
        /// <summary>
        /// 设备类型gid
        /// </summary>
        [DataMember]
        public string EquipmentTypeGid { get; set; }
        /// <summary>
        /// 设备类型Id
        /// </summary>
        [DataMember]
        public string EquipmentTypeId { get; set; }
        /// <summary>
        /// 外部单号
        /// </summary>
        [DataMember]
        public string ExtOrderId { get; set; }
        /// <summary>
        /// 总单数
        /// </summary>
        [DataMember]
        public decimal? TotalOrderQty { get; set; }
        /// <summary>
        /// 预约单状态
        /// </summary>
        [DataMember]
        public int AppointmentStatus { get; set; }
        /// <summary>
        /// 请求到货时间
        /// </summary>
        [DataMember]
        public DateTime? RequestArrivalDateAms { get; set; }
        /// <summary>
        /// 指令失效时间
        /// </summary>
        [DataMember]
        public DateTime? DisabledDate { get; set; }
        /// <summary>
        /// 地址簿Guid
        /// </summary>
        [DataMember]
        public string AddressGuid { get; set; }
        /// <summary>
        /// 是否紧急
        /// </summary>
        [DataMember]
        public int IsUrgency { get; set; }
        /// <summary>
        /// 域名
        /// </summary>
        [DataMember]
        public string DomainName { get; set; }
        /// <summary>
        /// 调拨区域
        /// </summary>
        [DataMember]
        [Required]
        public string WhId { get; set; }
        /// <summary>
        /// 调拨区域名称
        /// </summary>
        [DataMember]
        [Required]
        public string WhName { get; set; }
        /// <summary>
        /// 单据类型
        /// </summary>
        [DataMember]
        [Required]
        public string OrderType { get; set; }
        /// <summary>
        /// 预约类型
        /// </summary>
        [DataMember]
        public string AppointmentType { get; set; }
        /// <summary>
        /// 供应商code
        /// </summary>
        [DataMember]
        public string VendorId { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        public string VendorName { get; set; }
        /// <summary>
        /// 物流商code
        /// </summary>
        public string ServiceProviderId { get; set; }
        /// <summary>
        /// 物流商名称
        /// </summary>
        [DataMember]
        public string ServiceProviderName { get; set; }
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
        [DataMember]
        public string VendorGid { get; set; }
        /// <summary>
        /// 物流商gid
        /// </summary>
        [DataMember]
        public string ServiceProviderGid { get; set; }
        /// <summary>
        /// 单据来源
        /// </summary>
        [DataMember]
        [Required]
        public string OrderFrom { get; set; }
        /// <summary>
        /// AMS物流商自定义字段1
        /// </summary>
        [DataMember]
        public string AmsAoUdf1 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段2
        /// </summary>
        [DataMember]
        public string AmsAoUdf2 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段3
        /// </summary>
        [DataMember]
        public string AmsAoUdf3 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段4
        /// </summary>
        [DataMember]
        public string AmsAoUdf4 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段5
        /// </summary>
        [DataMember]
        public string AmsAoUdf5 { get; set; }
        /// <summary>
        /// 外部ERP订单号（ERP单号/客户单号）
        /// </summary>
        [DataMember]
        public string ExtErpOrderId { get; set; }
        /// <summary>
        /// 客户gid
        /// </summary>
        [DataMember]
        public string CustomerGid { get; set; }
        /// <summary>
        /// 客户Id
        /// </summary>
        [DataMember]
        public string CustomerId { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public string CustomerName { get; set; }
        /// <summary>
        /// AMS物流商自定义字段6
        /// </summary>
        [DataMember]
        public string AmsAoUdf6 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段7
        /// </summary>
        [DataMember]
        public string AmsAoUdf7 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段8
        /// </summary>
        [DataMember]
        public string AmsAoUdf8 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段9
        /// </summary>
        [DataMember]
        public string AmsAoUdf9 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段10
        /// </summary>
        [DataMember]
        public string AmsAoUdf10 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段11
        /// </summary>
        [DataMember]
        public string AmsAoUdf11 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段12
        /// </summary>
        [DataMember]
        public string AmsAoUdf12 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段13
        /// </summary>
        [DataMember]
        public string AmsAoUdf13 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段14
        /// </summary>
        [DataMember]
        public string AmsAoUdf14 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段15
        /// </summary>
        [DataMember]
        public string AmsAoUdf15 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段16
        /// </summary>
        [DataMember]
        public string AmsAoUdf16 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段17
        /// </summary>
        [DataMember]
        public string AmsAoUdf17 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段18
        /// </summary>
        [DataMember]
        public string AmsAoUdf18 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段19
        /// </summary>
        [DataMember]
        public string AmsAoUdf19 { get; set; }
        /// <summary>
        /// AMS物流商自定义字段20
        /// </summary>
        [DataMember]
        public string AmsAoUdf20 { get; set; }
    }
}
