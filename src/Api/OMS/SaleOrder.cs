/*
 * Describes a sale order header as plain properties for Json.NET, and serves as the base class
 * that SaleOrderEditDTO extends. WorkTypeSc, OrderTypeSc and the three order dates carry
 * [Required]; the rest are optional. Each date goes through QuantumDateTimeJsonConvert and carries
 * a 1900-1-1 DefaultValue for Json.NET's default-value handling. Source and destination locations
 * are separate flat groups of ids, Gids, names, address parts, contacts, zones and coordinates,
 * followed by two blocks of free-form UDF strings.
 */
using Newtonsoft.Json;
using FENLARIA.WebWork.DTO;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Api.OMS
{
    public class SaleOrder
    {
        /// <summary>
        /// SaleOrderId has no [Required], and neither does ExternalOrderId. This differs from
        /// ReceiptOrderDTO, which requires its external id.
        /// </summary>
        public string SaleOrderId { get; set; }

        /// <summary>
        /// 外部单号，客户自定义的唯一识别单号
        /// </summary>
        public string ExternalOrderId { get; set; }

        /// <summary>
        /// 外部单号2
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
        /// OrderFeature
        /// </summary>
        public string OrderFeature { get; set; }

        /// <summary>
        /// WhId and OwnerId are optional here, whereas ReceiptOrderDTO requires both a warehouse
        /// and an owner.
        /// </summary>
        public string WhId { get; set; }

        /// <summary>
        /// 预到港库区
        /// </summary>
        public string DestWhId { get; set; }

        /// <summary>
        /// 是否急货
        /// </summary>
        public int IsUrgency { get; set; }

        public string OwnerId { get; set; }

        /// <summary>
        /// Vendorgid
        /// </summary>
        public string VendorGid { get; set; }

        /// <summary>
        /// VendorId and the VendorGid above are independent strings, and nothing here checks one
        /// against the other.
        /// </summary>
        public string VendorId { get; set; }

        public string VendorName { get; set; }

        public string CustomerId { get; set; }

        /// <summary>
        /// CarrierId has no matching Gid or name in this class; SaleOrderEditDTO adds CarrierGid
        /// and CarrierName.
        /// </summary>
        public string CarrierId { get; set; }

        /// <summary>
        /// 下单日期
        /// </summary>
        [DefaultValue(typeof(DateTime), "1900-1-1")]
        [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
        [Required]
        public DateTime OrderDate { get; set; }

        /// <summary>
        /// 请求配送日期（客户需求配送时间）
        /// </summary>
        [DefaultValue(typeof(DateTime), "1900-1-1")]
        [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
        [Required] 
        public DateTime RequestDeliveryDate { get; set; }

        /// <summary>
        /// 计划送达日期（供应商建议配送时间）
        /// </summary>
        [DefaultValue(typeof(DateTime), "1900-1-1")]
        [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
        [Required]
        public DateTime RequestArrivalDate { get; set; }

        /// <summary>
        /// IncoTerm
        /// </summary>
        public string IncoTermPsc { get; set; }

        /// <summary>
        /// 物流计划（TransportServiceGuid）
        /// </summary>
        public string PlanTmId { get; set; }

        /// <summary>
        /// 服务级别
        /// </summary>
        public string ServiceLevelPsc { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        public string EquipmentTypeId { get; set; }

        /// <summary>
        /// OSoUdf1 to OSoUdf20 here, and OSoUdf21 to OSoUdf35 near the end, are free-form strings
        /// kept as received. The second block has 15 members, five more than the matching ORUdf
        /// block in ReceiptOrderDTO.
        /// </summary>
        public string OSoUdf1 { get; set; }

        public string OSoUdf2 { get; set; }

        public string OSoUdf3 { get; set; }

        public string OSoUdf4 { get; set; }

        public string OSoUdf5 { get; set; }

        public string OSoUdf6 { get; set; }

        public string OSoUdf7 { get; set; }

        public string OSoUdf8 { get; set; }

        public string OSoUdf9 { get; set; }

        public string OSoUdf10 { get; set; }

        public string OSoUdf11 { get; set; }

        public string OSoUdf12 { get; set; }

        public string OSoUdf13 { get; set; }

        public string OSoUdf14 { get; set; }

        public string OSoUdf15 { get; set; }

        public string OSoUdf16 { get; set; }

        public string OSoUdf17 { get; set; }

        public string OSoUdf18 { get; set; }

        public string OSoUdf19 { get; set; }

        public string OSoUdf20 { get; set; }

        /// <summary>
        /// OSoRemark is separate from SrcRemark and DestRemark, and no value is copied between
        /// them.
        /// </summary>
        public string OSoRemark { get; set; }

        /// <summary>
        /// SrcLocationId and DestLocationId are declared ahead of their groups. The Gid members
        /// come later, and nothing here checks that a Gid matches its Id.
        /// </summary>
        public string SrcLocationId { get; set; }

        public string DestLocationId { get; set; }

        /// <summary>
        /// Compared with ReceiptOrderDTO, the source group adds the location Gid, SrcStreetName,
        /// SrcPostCode and a Gid for each zone.
        /// </summary>
        public string SrcLocationGid { get; set; }

        public string SrcLocationName { get; set; }

        public string SrcCountryCodeId { get; set; }

        public string SrcProvince { get; set; }

        public string SrcCity { get; set; }

        public string SrcCountyId { get; set; }

        public string SrcStreetName { get; set; }

        public string SrcPostCode { get; set; }

        public string SrcContactName { get; set; }

        public string SrcContactPhone { get; set; }

        public string SrcEmail { get; set; }

        public string SrcRegion { get; set; }

        public string SrcZone1Gid { get; set; }

        public string SrcZone1 { get; set; }

        public string SrcZone2Gid { get; set; }

        public string SrcZone2 { get; set; }

        /// <summary>
        /// SrcFloor is decimal, so an omitted floor reads as 0.
        /// </summary>
        public decimal SrcFloor { get; set; }

        public string SrcPeriod { get; set; }

        /// <summary>
        /// The coordinates are strings, so no numeric format or range check applies when they are
        /// bound.
        /// </summary>
        public string SrcLatitued { get; set; }

        public string SrcLongitude { get; set; }

        public string SrcAddress { get; set; }

        public string SrcRemark { get; set; }

        /// <summary>
        /// The destination group mirrors the source group. Its coordinates keep the Desc spelling
        /// (DescLatitued, DescLongitude), which binding by name must match exactly.
        /// </summary>
        public string DestLocationGid { get; set; }

        public string DestLocationName { get; set; }

        public string DestCountryCodeId { get; set; }

        public string DestProvince { get; set; }

        public string DestCity { get; set; }

        public string DestCountyId { get; set; }

        public string DestStreetName { get; set; }

        public string DestPostCode { get; set; }

        public string DestContactName { get; set; }

        public string DestContactPhone { get; set; }

        public string DestEmail { get; set; }

        public string DestRegion { get; set; }

        public string DestZone1Gid { get; set; }

        public string DestZone1 { get; set; }

        public string DestZone2Gid { get; set; }

        public string DestZone2 { get; set; }

        public decimal DestFloor { get; set; }

        public string DestPeriod { get; set; }

        public string DescLatitued { get; set; }

        public string DescLongitude { get; set; }

        public string DestAddress { get; set; }

        public string DestRemark { get; set; }

        /// <summary>
        /// DestTown has no source-side counterpart in this class.
        /// </summary>
        public string DestTown { get; set; }

        /// <summary>
        /// Second UDF block, handled like OSoUdf1 to OSoUdf20.
        /// </summary>
        public string OSoUdf21 { get; set; }

        public string OSoUdf22 { get; set; }

        public string OSoUdf23 { get; set; }

        public string OSoUdf24 { get; set; }

        public string OSoUdf25 { get; set; }

        public string OSoUdf26 { get; set; }

        public string OSoUdf27 { get; set; }

        public string OSoUdf28 { get; set; }

        public string OSoUdf29 { get; set; }

        public string OSoUdf30 { get; set; }

        public string OSoUdf31 { get; set; }

        public string OSoUdf32 { get; set; }

        public string OSoUdf33 { get; set; }

        public string OSoUdf34 { get; set; }

        public string OSoUdf35 { get; set; }

        /// <summary>
        /// 快递单号
        /// </summary>
        public string WaybillNo { get; set; }
    }
}
