using FENLARIA.WebWork.DTO;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Api.OMS
{
    /// <summary>
    /// Order header as received through the interface. WorkTypeSc, OrderTypeSc and the three dates
    /// are marked [Required]. For the DateTime ones the mark cannot catch an omitted field: a
    /// non-nullable DateTime is never null, so an absent date still passes validation. The
    /// [DefaultValue] of 1900-1-1 does not assign the property either. Unless the serializer is set
    /// to populate defaults, an unset date stays DateTime.MinValue.
    /// </summary>
    public class PurchaseOrder
    {
        /// <summary>
        /// 订单号
        /// </summary>
        public string PurchaseId { get; set; }
        /// <summary>
        /// 外部单据号
        /// </summary>
        public string ExternalOrderId { get; set; }
        /// <summary>
        /// 外部单据号2
        /// </summary>
        public string ExternalOrderId2 { get; set; }
        /// <summary>
        /// 作业类型
        /// </summary>
        [Required]
        public string WorkTypeSc { get; set; }
        /// <summary>
        /// 订单类型
        /// </summary>
        [Required]
        public string OrderTypeSc { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// 指令特性
        /// </summary>
        public string OrderFeature { get; set; }

        /// <summary>
        /// 仓库编码
        /// </summary>
        public string WhId { get; set; }


        /// <summary>
        /// 是否紧急
        /// </summary>
        public int IsUrgency { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        public string OwnerId { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        public string VendorId { get; set; }

        /// <summary>
        /// 承运商
        /// </summary>
        public string CarrierId { get; set; }

        /// <summary>
        /// 订单日期
        /// </summary>
        [DefaultValue(typeof(DateTime), "1900-1-1")]
        [Newtonsoft.Json.JsonConverter(typeof(WebWork.DTO.QuantumDateTimeJsonConvert))]
        [Required]
        public DateTime OrderDate { get; set; }
        /// <summary>
        /// 要求到货日期
        /// </summary>
        [DefaultValue(typeof(DateTime), "1900-1-1")]
        [Newtonsoft.Json.JsonConverter(typeof(WebWork.DTO.QuantumDateTimeJsonConvert))]
        [Required]
        public DateTime RequestDeliveryDate { get; set; }
        /// <summary>
        /// 要求到货时间
        /// </summary>
        [DefaultValue(typeof(DateTime), "1900-1-1")]
        [Newtonsoft.Json.JsonConverter(typeof(WebWork.DTO.QuantumDateTimeJsonConvert))]
        [Required]
        public DateTime RequestArrivalDate { get; set; }

        /// <summary>
        /// 承运人运输方案
        /// </summary>
        public string PlanTmId { get; set; }
        /// <summary>
        /// 国际贸易术语
        /// </summary>
        public string IncoTermPsc { get; set; }
        /// <summary>
        /// 服务等级
        /// </summary>
        public string ServiceLevelPsc { get; set; }
        /// <summary>
        /// 装载设备
        /// </summary>
        public string EquipmentTypeId { get; set; }
        /// <summary>
        /// 是否要求预约
        /// </summary>
        public int IsAppointment { get; set; }
        /// <summary>
        /// 指令自定义字段1
        /// </summary>
        public string OPoUdf1 { get; set; }
        /// <summary>
        /// 指令自定义字段2
        /// </summary>
        public string OPoUdf2 { get; set; }
        /// <summary>
        /// 指令自定义字段3
        /// </summary>
        public string OPoUdf3 { get; set; }
        /// <summary>
        /// 指令自定义字段4
        /// </summary>
        public string OPoUdf4 { get; set; }
        /// <summary>
        /// 指令自定义字段5
        /// </summary>
        public string OPoUdf5 { get; set; }
        /// <summary>
        /// 指令自定义字段6
        /// </summary>
        public string OPoUdf6 { get; set; }
        /// <summary>
        /// 指令自定义字段7
        /// </summary>
        public string OPoUdf7 { get; set; }
        /// <summary>
        /// 指令自定义字段8
        /// </summary>
        public string OPoUdf8 { get; set; }
        /// <summary>
        /// 指令自定义字段9
        /// </summary>
        public string OPoUdf9 { get; set; }
        /// <summary>
        /// 指令自定义字段10
        /// </summary>
        public string OPoUdf10 { get; set; }
        /// <summary>
        /// 指令自定义字段11
        /// </summary>
        public string OPoUdf11 { get; set; }
        /// <summary>
        /// 指令自定义字段12
        /// </summary>
        public string OPoUdf12 { get; set; }
        /// <summary>
        /// 指令自定义字段13
        /// </summary>
        public string OPoUdf13 { get; set; }
        /// <summary>
        /// 指令自定义字段14
        /// </summary>
        public string OPoUdf14 { get; set; }
        /// <summary>
        /// 指令自定义字段15
        /// </summary>
        public string OPoUdf15 { get; set; }
        /// <summary>
        /// 指令自定义字段16
        /// </summary>
        public string OPoUdf16 { get; set; }
        /// <summary>
        /// 指令自定义字段17
        /// </summary>
        public string OPoUdf17 { get; set; }
        /// <summary>
        /// 指令自定义字段18
        /// </summary>
        public string OPoUdf18 { get; set; }
        /// <summary>
        /// 指令自定义字段19
        /// </summary>
        public string OPoUdf19 { get; set; }
        /// <summary>
        /// 指令自定义字段20
        /// </summary>
        public string OPoUdf20 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string OPoRemark { get; set; }
        /// <summary>
        /// 货物发货地
        /// </summary>
        public string SrcLocationId { get; set; }

        /// <summary>
        /// 货物收货地
        /// </summary>
        public string DestLocationId { get; set; }
        /// <summary>
        /// 发货地点
        /// </summary>
        public string SrcLocationGid { get; set; }
        /// <summary>
        /// 发货站点名称
        /// </summary>
        public string SrcLocationName { get; set; }
        /// <summary>
        /// 发货方国家
        /// </summary>
        public string SrcCountryCodeId { get; set; }
        /// <summary>
        /// 发货方省
        /// </summary>
        public string SrcProvince { get; set; }
        /// <summary>
        /// 发货方市
        /// </summary>
        public string SrcCity { get; set; }
        /// <summary>
        /// 发货方县
        /// </summary>
        public string SrcCountyId { get; set; }
        /// <summary>
        /// 发货方邮编
        /// </summary>
        public string SrcPostCode { get; set; }
        /// <summary>
        /// 发货方地址的联系人
        /// </summary>
        public string SrcContactName { get; set; }
        /// <summary>
        /// 发货方地址联系人电话
        /// </summary>
        public string SrcContactPhone { get; set; }
        /// <summary>
        /// 发货方地址联系人电子邮箱
        /// </summary>
        public string SrcEmail { get; set; }
        /// <summary>
        /// 发货方自定义区域1(GID)
        /// </summary>
        public string SrcZone1Gid { get; set; }
        /// <summary>
        /// 发货方自定义区域1(ID)
        /// </summary>
        public string SrcZone1 { get; set; }
        /// <summary>
        /// 发货方自定义区域2(GID)
        /// </summary>
        public string SrcZone2Gid { get; set; }
        /// <summary>
        /// 发货方自定义区域2(ID)
        /// </summary>
        public string SrcZone2 { get; set; }
        /// <summary>
        /// 发货楼层
        /// </summary>
        public decimal SrcFloor { get; set; }
        /// <summary>
        /// 发货方期间
        /// </summary>
        public string SrcPeriod { get; set; }
        /// <summary>
        /// 发货方详细地址
        /// </summary>
        public string SrcAddress { get; set; }
        /// <summary>
        /// 发货方自定义
        /// </summary>
        public string SrcRemark { get; set; }
        /// <summary>
        /// 发货方区域
        /// </summary>
        public string SrcRegion { get; set; }
        /// <summary>
        /// 发货方纬度
        /// </summary>
        public string SrcLatitued { get; set; }
        /// <summary>
        /// 发货方经度
        /// </summary>
        public string SrcLongitude { get; set; }
        /// <summary>
        /// 收货地点
        /// </summary>
        public string DestLocationGid { get; set; }
        /// <summary>
        /// 收货站点名称
        /// </summary>
        public string DestLocationName { get; set; }
        /// <summary>
        /// 收货方国家
        /// </summary>
        public string DestCountryCodeId { get; set; }
        /// <summary>
        /// 收货方省
        /// </summary>
        public string DestProvince { get; set; }
        /// <summary>
        /// 收货方市
        /// </summary>
        public string DestCity { get; set; }
        /// <summary>
        /// 收货方县
        /// </summary>
        public string DestCountyId { get; set; }
        /// <summary>
        /// 收货方邮编
        /// </summary>
        public string DestPostCode { get; set; }
        /// <summary>
        /// 收货方地址的联系人
        /// </summary>
        public string DestContactName { get; set; }
        /// <summary>
        /// 收货方地址联系人电话
        /// </summary>
        public string DestContactPhone { get; set; }
        /// <summary>
        /// 收货方地址联系人电子邮箱
        /// </summary>
        public string DestEmail { get; set; }
        /// <summary>
        /// 收货楼层
        /// </summary>
        public decimal DestFloor { get; set; }
        /// <summary>
        /// 收货地址期间
        /// </summary>
        public string DestPeriod { get; set; }
        /// <summary>
        /// 收货方自定义区域1(GID)
        /// </summary>
        public string DestZone1Gid { get; set; }
        /// <summary>
        /// 收货方自定义区域1(ID)
        /// </summary>
        public string DestZone1 { get; set; }
        /// <summary>
        /// 收货方自定义区域2(GID)
        /// </summary>
        public string DestZone2Gid { get; set; }
        /// <summary>
        /// 收货方自定义区域2(ID)
        /// </summary>
        public string DestZone2 { get; set; }
        /// <summary>
        /// 收货方详细地址
        /// </summary>
        public string DestAddress { get; set; }
        /// <summary>
        /// 收货方自定义
        /// </summary>
        public string DestRemark { get; set; }
        /// <summary>
        /// 收货方区域
        /// </summary>
        public string DestRegion { get; set; }
        /// <summary>
        /// 收货方纬度
        /// </summary>
        [Obsolete("已弃用，请使用DestLatitued")]
        public string DescLatitued { get; set; }
        /// <summary>
        /// 收货方经度
        /// </summary>
        [Obsolete("已弃用，请使用DestLongitude")]
        public string DescLongitude { get; set; }
        /// <summary>
        /// 收货方纬度
        /// </summary>
        public string DestLatitued { get; set; }
        /// <summary>
        /// 收货方经度
        /// </summary>
        public string DestLongitude { get; set; }


        /// <summary>
        /// 订单自定义字段21
        /// </summary>
        public string OPoUdf21 { get; set; }
        /// <summary>
        /// 订单自定义字段22
        /// </summary>
        public string OPoUdf22 { get; set; }
        /// <summary>
        /// 订单自定义字段23
        /// </summary>
        public string OPoUdf23 { get; set; }
        /// <summary>
        /// 订单自定义字段24
        /// </summary>
        public string OPoUdf24 { get; set; }
        /// <summary>
        /// 订单自定义字段25
        /// </summary>
        public string OPoUdf25 { get; set; }
        /// <summary>
        /// 订单自定义字段26
        /// </summary>
        public string OPoUdf26 { get; set; }
        /// <summary>
        /// 订单自定义字段27
        /// </summary>
        public string OPoUdf27 { get; set; }
        /// <summary>
        /// 订单自定义字段28
        /// </summary>
        public string OPoUdf28 { get; set; }
        /// <summary>
        /// 订单自定义字段29
        /// </summary>
        public string OPoUdf29 { get; set; }
        /// <summary>
        /// 订单自定义字段30
        /// </summary>
        public string OPoUdf30 { get; set; }
    }

    /// <summary>
    /// Edit shape of the order header. It redeclares Status without the new keyword, which hides
    /// PurchaseOrder.Status instead of overriding it. The two properties have separate storage: a
    /// value set through a PurchaseOrder reference is not seen through this type, and the reverse
    /// also holds. Newtonsoft.Json reads and writes the derived one. Check every cast and copy that
    /// touches Status before changing either declaration.
    /// </summary>
    public class PurchaseOrderEditDTO : PurchaseOrder
    {
        /// <summary>
        /// 单据状态
        /// </summary>
        public int Status { get; set; }


        /// <summary>
        /// WhName accompanies the inherited WhId. Like the other Gid and Name companions below, it
        /// is filled independently of its Id.
        /// </summary>
        public string WhName { get; set; }
        /// <summary>
        /// 货主GID
        /// </summary>
        public string OwnerGid { get; set; }
        /// <summary>
        /// 货主名称
        /// </summary>
        public string OwnerName { get; set; }
        /// <summary>
        /// 供应商GID
        /// </summary>
        public string VendorGid { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string VendorName { get; set; }
        /// <summary>
        /// 载体GID
        /// </summary>
        public string CarrierGid { get; set; }
        /// <summary>
        /// 载体名称
        /// </summary>
        public string CarrierName { get; set; }
        /// <summary>
        /// 计费类型
        /// </summary>
        public int BillTypeSc { get; set; }
        /// <summary>
        /// 项目编码
        /// </summary>
        public string ProjectId { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProjectName { get; set; }
        /// <summary>
        /// 总订购量
        /// </summary>
        public decimal TotalOrderQty { get; set; }

        /// <summary>
        /// 总确认量
        /// </summary>
        public decimal TotalConfirmQty { get; set; }
        /// <summary>
        /// 总提交量
        /// </summary>
        public decimal TotalSubmitQty { get; set; }
        /// <summary>
        /// 总实际到货量
        /// </summary>
        public decimal TotalReceiveQty { get; set; }
        /// <summary>
        /// 总毛重
        /// </summary>
        public decimal TotalGrossWgt { get; set; }
        /// <summary>
        /// 总净重
        /// </summary>
        public decimal TotalNetWgt { get; set; }
        /// <summary>
        /// 总体积
        /// </summary>
        public decimal TotalVolume { get; set; }
        /// <summary>
        /// 订单总金额
        /// </summary>
        public decimal TotalAmount { get; set; }
        /// <summary>
        /// 是否确认
        /// </summary>
        public int IsConfirm { get; set; }
        /// <summary>
        /// 确认人
        /// </summary>
        public string ConfirmBy { get; set; }
        /// <summary>
        /// 确认时间
        /// </summary>
        [DefaultValue(typeof(DateTime), "1900-1-1")]
        [Newtonsoft.Json.JsonConverter(typeof(WebWork.DTO.QuantumDateTimeJsonConvert))]
        public DateTime ConfirmDate { get; set; }
        /// <summary>
        /// PlanTmGid pairs with the inherited PlanTmId. No consistency between the two is enforced
        /// here.
        /// </summary>
        public string PlanTmGid { get; set; }
        /// <summary>
        /// 地址Guid
        /// </summary>
        public string AddressGuid { get; set; }
        /// <summary>
        /// 订单异常
        /// </summary>
        public int IsException { get; set; }
        /// <summary>
        /// 异常消息
        /// </summary>
        public string ExceptionMessage { get; set; }
        /// <summary>
        /// IsEdiSync and IsActive are plain ints used as flags. Nothing here limits them to 0 and
        /// 1, and an omitted value reads as 0.
        /// </summary>
        public int IsEdiSync { get; set; }
        /// <summary>
        /// Because an omitted value reads as 0, a payload that leaves IsActive out cannot be told
        /// apart from one that sends 0.
        /// </summary>
        public int IsActive { get; set; }
        /// <summary>
        /// 装载设备
        /// </summary>
        public string EquipmentTypeGid { get; set; }
        /// <summary>
        /// Erp订单行号
        /// </summary>
        public string ErpOrderLine { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string PackageRemark { get; set; }
        /// <summary>
        /// 总包装件数
        /// </summary>
        public decimal PackageCount { get; set; }
        /// <summary>
        /// 总包装件数单位
        /// </summary>
        public string PackageCountUom { get; set; }
        /// <summary>
        /// 总明细行数
        /// </summary>
        public decimal OrlCount { get; set; }
        /// <summary>
        /// 总重量
        /// </summary>
        public decimal Weight { get; set; }
        /// <summary>
        /// 总重量单位
        /// </summary>
        public string WeightUom { get; set; }
        /// <summary>
        /// 总净重量
        /// </summary>
        public decimal NetWeight { get; set; }
        /// <summary>
        /// 总净重量单位
        /// </summary>
        public string NetWeightUom { get; set; }
        /// <summary>
        /// 总体积重量
        /// </summary>
        public decimal VolumeWeight { get; set; }
        /// <summary>
        /// 总体积重量单位
        /// </summary>
        public string VolumeWeightUom { get; set; }
        /// <summary>
        /// 总体积
        /// </summary>
        public decimal Volume { get; set; }
        /// <summary>
        /// 总体积单位
        /// </summary>
        public string VolumeUom { get; set; }
        /// <summary>
        /// 单位重量
        /// </summary>
        public decimal UnitWeight { get; set; }
        /// <summary>
        /// 单位重量单位
        /// </summary>
        public string UnitWeightUom { get; set; }
        /// <summary>
        /// 单位体积
        /// </summary>
        public decimal UnitVolume { get; set; }
        /// <summary>
        /// 单位体积单位
        /// </summary>
        public string UnitVolumeUom { get; set; }
        /// <summary>
        /// 单位净重量
        /// </summary>
        public decimal UnitNetWeight { get; set; }
        /// <summary>
        /// 单位净重量单位
        /// </summary>
        public string UnitNetWeightUom { get; set; }
        /// <summary>
        /// 单位体积重量
        /// </summary>
        public decimal UnitVolumeWeight { get; set; }
        /// <summary>
        /// 单位体积重量单位
        /// </summary>
        public string UnitVolumeWeightUom { get; set; }
        /// <summary>
        /// 单位长度
        /// </summary>
        public decimal Length { get; set; }
        /// <summary>
        /// 单位长度单位
        /// </summary>
        public string LengthUom { get; set; }
        /// <summary>
        /// 单位宽度
        /// </summary>
        public decimal Width { get; set; }
        /// <summary>
        /// 单位宽度单位
        /// </summary>
        public string WidthUom { get; set; }
        /// <summary>
        /// 单位高度
        /// </summary>
        public decimal Height { get; set; }
        /// <summary>
        /// 单位高度单位
        /// </summary>
        public string HeightUom { get; set; }
        /// <summary>
        /// 包裹自定义1
        /// </summary>
        public string OPpdUdf1 { get; set; }
        /// <summary>
        /// 包裹自定义2
        /// </summary>
        public string OPpdUdf2 { get; set; }
        /// <summary>
        /// 包裹自定义3
        /// </summary>
        public string OPpdUdf3 { get; set; }
        /// <summary>
        /// 包裹自定义4
        /// </summary>
        public string OPpdUdf4 { get; set; }
        /// <summary>
        /// 包裹自定义5
        /// </summary>
        public string OPpdUdf5 { get; set; }
        /// <summary>
        /// 包裹自定义6
        /// </summary>
        public string OPpdUdf6 { get; set; }
        /// <summary>
        /// 包裹自定义7
        /// </summary>
        public string OPpdUdf7 { get; set; }
        /// <summary>
        /// 包裹自定义8
        /// </summary>
        public string OPpdUdf8 { get; set; }
        /// <summary>
        /// 包裹自定义9
        /// </summary>
        public string OPpdUdf9 { get; set; }
        /// <summary>
        /// 包裹自定义10
        /// </summary>
        public string OPpdUdf10 { get; set; }
        /// <summary>
        /// 可新增收货地点
        /// </summary>
        public int DestAddEnabled { get; set; }
        /// <summary>
        /// 可编辑收货地点
        /// </summary>
        public int DestEditEnabled { get; set; }
        /// <summary>
        /// 可新增起运地
        /// </summary>
        public int SrcAddEnabled { get; set; }
        /// <summary>
        /// 可编辑起运地
        /// </summary>
        public int SrcEditEnabled { get; set; }
		//订单来源
		public string  OrderFromSc { get; set; }= "API";
    }
}
