using FENLARIA.WebWork.DTO;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Api.OMS
{
    /// <summary>
    /// Order line as received through the interface. Only SkuId and OrderQty carry [Required], and
    /// only DataAnnotations validation acts on that mark. The date fields use the shared date
    /// converter and keep the 1900-1-1 default marking.
    /// </summary>
    public class PurchaseOrderDetail
    {

        /// <summary>
        /// 货主
        /// </summary>
        public string OwnerId { get; set; }

        /// <summary>
        /// 货物编码
        /// </summary>
        [Required]
        public string SkuId { get; set; }


        /// <summary>
        /// 订购数量
        /// </summary>
        [Required]
        public decimal OrderQty { get; set; }

        /// <summary>
        /// 基础单位
        /// </summary>
        public string UomId { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        public decimal UnitPrice { get; set; }

        /// <summary>
        /// OPdUdf1 to OPdUdf10 are free-form line fields with no format rule. They are continued by
        /// OPdUdf11 to OPdUdf35 further down, so the whole set spans two blocks.
        /// </summary>
        public string OPdUdf1 { get; set; }
        public string OPdUdf2 { get; set; }
        public string OPdUdf3 { get; set; }
        public string OPdUdf4 { get; set; }
        public string OPdUdf5 { get; set; }
        public string OPdUdf6 { get; set; }
        public string OPdUdf7 { get; set; }
        public string OPdUdf8 { get; set; }
        public string OPdUdf9 { get; set; }
        public string OPdUdf10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string OPdRemark { get; set; }
        /// <summary>
        /// 工厂编码
        /// </summary>
        public string FactoryCode { get; set; }
        /// <summary>
        /// 存储地点
        /// </summary>
        public string StorageLocation { get; set; }
        /// <summary>
        /// Lot属性值1
        /// </summary>
        public string LotAttr01 { get; set; }
        /// <summary>
        /// Lot属性值2
        /// </summary>
        public string LotAttr02 { get; set; }
        /// <summary>
        /// Lot属性值3
        /// </summary>
        public string LotAttr03 { get; set; }
        /// <summary>
        /// Lot属性值4
        /// </summary>
        public string LotAttr04 { get; set; }
        /// <summary>
        /// Lot属性值5
        /// </summary>
        public string LotAttr05 { get; set; }
        /// <summary>
        /// Lot属性值6
        /// </summary>
        public string LotAttr06 { get; set; }
        /// <summary>
        /// Lot属性值7
        /// </summary>
        public string LotAttr07 { get; set; }
        /// <summary>
        /// Lot属性值8
        /// </summary>
        public string LotAttr08 { get; set; }
        /// <summary>
        /// Lot属性值9
        /// </summary>
        public string LotAttr09 { get; set; }
        /// <summary>
        /// Lot属性值10
        /// </summary>
        public string LotAttr10 { get; set; }
        /// <summary>
        /// Lot属性值11
        /// </summary>
        public string LotAttr11 { get; set; }
        /// <summary>
        /// Lot属性值12
        /// </summary>
        public string LotAttr12 { get; set; }
        /// <summary>
        /// Lot属性值13
        /// </summary>
        public string LotAttr13 { get; set; }
        /// <summary>
        /// Lot属性值14
        /// </summary>
        public string LotAttr14 { get; set; }
        /// <summary>
        /// Lot属性值15
        /// </summary>
        public string LotAttr15 { get; set; }
        /// <summary>
        /// Lot属性值16
        /// </summary>
        public string LotAttr16 { get; set; }
        /// <summary>
        /// Lot属性值17
        /// </summary>
        public string LotAttr17 { get; set; }
        /// <summary>
        /// Lot属性值18
        /// </summary>
        public string LotAttr18 { get; set; }
        /// <summary>
        /// Lot属性值19
        /// </summary>
        public string LotAttr19 { get; set; }
        /// <summary>
        /// Lot属性值20
        /// </summary>
        public string LotAttr20 { get; set; }
        /// <summary>
        /// Lot属性值21
        /// </summary>
        public string LotAttr21 { get; set; }
        /// <summary>
        /// Lot属性值22
        /// </summary>
        public string LotAttr22 { get; set; }
        /// <summary>
        /// Lot属性值23
        /// </summary>
        public string LotAttr23 { get; set; }
        /// <summary>
        /// Lot属性值24
        /// </summary>
        public string LotAttr24 { get; set; }
        /// <summary>
        /// Lot属性值25
        /// </summary>
        public string LotAttr25 { get; set; }
        /// <summary>
        /// Lot属性值26
        /// </summary>
        public DateTime? LotAttr26 { get; set; }
        /// <summary>
        /// Lot属性值27
        /// </summary>
        public DateTime? LotAttr27 { get; set; }
        /// <summary>
        /// Lot属性值28
        /// </summary>
        public decimal? LotAttr28 { get; set; }
        /// <summary>
        /// Lot属性值29
        /// </summary>
        public decimal? LotAttr29 { get; set; }
        /// <summary>
        /// Lot属性值30
        /// </summary>
        public decimal? LotAttr30 { get; set; }
        /// <summary>
        /// 货物属性
        /// </summary>
        public string SkuProperty { get; set; }
        /// <summary>
        /// 外部批次号
        /// </summary>
        public string ExternalLot { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DefaultValue(typeof(DateTime), "1900-1-1")]
        [Newtonsoft.Json.JsonConverter(typeof(WebWork.DTO.QuantumDateTimeJsonConvert))]
        public DateTime ProduceDate { get; set; }
        /// <summary>
        /// 过期日期
        /// </summary>
        [DefaultValue(typeof(DateTime), "1900-1-1")]
        [Newtonsoft.Json.JsonConverter(typeof(WebWork.DTO.QuantumDateTimeJsonConvert))]
        public DateTime ExpireDate { get; set; }
        /// <summary>
        /// Ciq1 and Ciq2 are untyped strings with no validation. The same pair appears on
        /// ReceiptDetailDTO.
        /// </summary>
        public string Ciq1 { get; set; }
        public string Ciq2 { get; set; }

        /// <summary>
        /// 原始明细行Id
        /// </summary>
        public decimal OpdLineId { get; set; }
        /// <summary>
        /// 订单明细行号，订单内的唯一标识
        /// </summary>
        public string ExternalLineId { get; set; }
        /// <summary>
        /// Second block of line custom fields, numbered straight on from OPdUdf10. Keep the
        /// numbering contiguous when adding more, because the names are the JSON keys.
        /// </summary>
        public string OPdUdf11 { get; set; }
        public string OPdUdf12 { get; set; }
        public string OPdUdf13 { get; set; }
        public string OPdUdf14 { get; set; }
        public string OPdUdf15 { get; set; }
        public string OPdUdf16 { get; set; }
        public string OPdUdf17 { get; set; }
        public string OPdUdf18 { get; set; }
        public string OPdUdf19 { get; set; }
        public string OPdUdf20 { get; set; }
        public string OPdUdf21 { get; set; }
        public string OPdUdf22 { get; set; }
        public string OPdUdf23 { get; set; }
        public string OPdUdf24 { get; set; }
        public string OPdUdf25 { get; set; }
        public string OPdUdf26 { get; set; }
        public string OPdUdf27 { get; set; }
        public string OPdUdf28 { get; set; }
        public string OPdUdf29 { get; set; }
        public string OPdUdf30 { get; set; }
        public string OPdUdf31 { get; set; }
        public string OPdUdf32 { get; set; }
        public string OPdUdf33 { get; set; }
        public string OPdUdf34 { get; set; }
        public string OPdUdf35 { get; set; }
    }

    /// <summary>
    /// Edit shape of an order line. It adds header keys, receipt link, pack and measure data to the
    /// interface fields it inherits. It declares no Status of its own that would clash with the
    /// base, because the base line has none.
    /// </summary>
    public class PurchaseOrderDetailEditDTO : PurchaseOrderDetail
    {
        /// <summary>
        /// PurchaseId and ExternalOrderId link the line back to its order header. Neither is marked
        /// [Required] here.
        /// </summary>
        public string PurchaseId { get; set; }

        public string ExternalOrderId { get; set; }

        /// <summary>
        /// Plain int with no range check. An omitted value deserializes as 0.
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// 收货ID
        /// </summary>
        public string ReceiptId { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        public decimal LineId { get; set; }

        /// <summary>
        /// VendorId, VendorGid and VendorName are separate strings. Nothing here keeps them
        /// consistent with each other.
        /// </summary>
        public string VendorId { get; set; }

        /// <summary>
        /// 货物GID
        /// </summary>
        public string SkuGid { get; set; }
        /// <summary>
        /// 货物名称
        /// </summary>
        public string SkuName { get; set; }
        /// <summary>
        /// 货物描述
        /// </summary>
        public string SkuDesc { get; set; }
        /// <summary>
        /// 包装GID
        /// </summary>
        public string PackGid { get; set; }
        /// <summary>
        /// 包装ID
        /// </summary>
        public string PackId { get; set; }
        /// <summary>
        /// 整件包装
        /// </summary>
        public string EaUomId { get; set; }
        /// <summary>
        /// 转换关系
        /// </summary>
        public decimal PackQty { get; set; }
        /// <summary>
        /// 确认数量
        /// </summary>
        public decimal ConfirmQty { get; set; }

        /// <summary>
        /// 实际到货量
        /// </summary>
        public decimal ReceiveQty { get; set; }

        /// <summary>
        /// 发货地点
        /// </summary>
        public string SrcLocationName { get; set; }

        /// <summary>
        /// 收货地点
        /// </summary>
        public string DestLocationName { get; set; }
        /// <summary>
        /// OriginLineId and OriginOrderQty sit next to OpdLineId and OrderQty as independent
        /// decimals. No relation between them is enforced in this type.
        /// </summary>
        public decimal OriginLineId { get; set; }
        public decimal OriginOrderQty { get; set; }
        /// <summary>
        /// The totals are stored values, not computed from the unit measures below. An omitted
        /// total reads as 0, not as the quantity times the unit figure.
        /// </summary>
        public decimal TotalVolume { get; set; }
        public decimal TotalGrossWgt { get; set; }
        public decimal TotalNetWgt { get; set; }
        public decimal TotalAmount { get; set; }
        public string WorkTypeSc { get; set; }
        /// <summary>
        /// WhId and WhName travel together but are not tied to each other. Changing one does not
        /// update the other.
        /// </summary>
        public string WhId { get; set; }
        public string WhName { get; set; }
        /// <summary>
        /// 要求到货日期
        /// </summary>
        [DefaultValue(typeof(DateTime), "1900-1-1")]
        [Newtonsoft.Json.JsonConverter(typeof(WebWork.DTO.QuantumDateTimeJsonConvert))]
        public DateTime RequestDeliveryDate { get; set; }
        /// <summary>
        /// 要求到货时间
        /// </summary>
        [DefaultValue(typeof(DateTime), "1900-1-1")]
        [Newtonsoft.Json.JsonConverter(typeof(WebWork.DTO.QuantumDateTimeJsonConvert))]
        public DateTime RequestArrivalDate { get; set; }
        /// <summary>
        /// 货物发货地
        /// </summary>
        public string SrcLocationId { get; set; }

        /// <summary>
        /// 货物收货地
        /// </summary>
        public string DestLocationId { get; set; }
        /// <summary>
        /// 长
        /// </summary>
        public decimal Length { get; set; }
        /// <summary>
        /// 长度单位
        /// </summary>
        public string LengthUom { get; set; }
        /// <summary>
        /// 宽
        /// </summary>
        public decimal Width { get; set; }
        /// <summary>
        /// 宽度单位
        /// </summary>
        public string WidthUom { get; set; }
        /// <summary>
        /// 高
        /// </summary>
        public decimal Height { get; set; }
        /// <summary>
        /// 高度单位
        /// </summary>
        public string HeightUom { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public decimal Volume { get; set; }
        /// <summary>
        /// 体积单位
        /// </summary>
        public string VolumeUom { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        public decimal GrossWgt { get; set; }
        /// <summary>
        /// 毛重单位
        /// </summary>
        public string GrossWgtUom { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        public decimal NetWgt { get; set; }
        /// <summary>
        /// 净重单位
        /// </summary>
        public string NetWgtUom { get; set; }
        /// <summary>
        /// Party identifiers and names are stored side by side as plain strings. Nothing looks up
        /// or checks one against the other here.
        /// </summary>
        public string VendorGid { get; set; }
        public string VendorName { get; set; }
        public string CustomerGid { get; set; }
        public string CustomerId { get; set; }
        public string CustomerName { get; set; }
        public string CaseId { get; set; }
    }
}
