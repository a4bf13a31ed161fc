/*
 * Extends SaleOrderDetail with the order key and line number, status, resolved SKU and pack data,
 * quantity stages, header-level warehouse, dates and locations, split-origin values, measures and
 * totals. VendorGid and VendorName are redeclared with new, so a value set through a
 * SaleOrderDetail reference and one set through this type live in separate properties. The two
 * dates use the same converter and 1900-1-1 default as the base class dates.
 */
using Newtonsoft.Json;
using FENLARIA.WebWork.DTO;
using System;
using System.ComponentModel;

namespace FENLARIA.TMS7.DTO.Api.OMS
{
    public class SaleOrderDetailEditDTO: SaleOrderDetail
    {
        /// <summary>
        /// SaleOrderId links the line to its header by value only; nothing here checks that such an
        /// order exists.
        /// </summary>
        public string SaleOrderId { get; set; }

        /// <summary>
        /// 外部单号ExternalOrderId 非必填
        /// </summary>
        public string ExternalOrderId { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        public decimal LineId { get; set; }

        /// <summary>
        /// 0初始,10 等待MWS货量确认,11部分确认,12全部确认,13滞留,15等待MWS发货,20部分发货,30全部发货,40撤销订单,50等待MWS撤销
        /// </summary>
        public int Status { get; set; }

        public string SkuGid { get; set; }

        public string SkuName { get; set; }

        public string SkuDesc { get; set; }

        public string PackGid { get; set; }

        public string EaUomId { get; set; }

        public decimal PackQty { get; set; }

        /// <summary>
        /// OriginalQty, ConfirmQty and ShippedQty are independent decimals beside the inherited
        /// OrderQty. This class enforces no ordering between them, and each reads 0 when omitted.
        /// </summary>
        public decimal OriginalQty { get; set; }

        public decimal ConfirmQty { get; set; }

        public decimal ShippedQty { get; set; }

        public string WorkTypeSc { get; set; }

        public string WhId { get; set; }

        public string WhName { get; set; }

        /// <summary>
        /// Same converter and default pair as the dates in SaleOrderDetail.
        /// </summary>
        [DefaultValue(typeof(DateTime), "1900-1-1")]
        [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
        public DateTime RequestDeliveryDate { get; set; }

        [DefaultValue(typeof(DateTime), "1900-1-1")]
        [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
        public DateTime RequestArrivalDate { get; set; }

        public string SrcLocationId { get; set; }

        public string SrcLocationName { get; set; }

        public string DestLocationId { get; set; }

        public string DestLocationName { get; set; }

        /// <summary>
        /// 原订单LineId,拆分件准备
        /// </summary>
        public decimal OriginLineId { get; set; }

        /// <summary>
        /// 拆分件准备 原数量
        /// </summary>
        public decimal OriginOrderQty { get; set; }

        /// <summary>
        /// The totals are supplied values. Nothing here derives them from Volume, GrossWgt or
        /// NetWgt times OrderQty.
        /// </summary>
        public decimal TotalVolume { get; set; }

        public decimal TotalGrossWgt { get; set; }

        public decimal TotalNetWgt { get; set; }

        public decimal TotalAmount { get; set; }

        public decimal Volume { get; set; }

        public string VolumeUom { get; set; }

        public decimal GrossWgt { get; set; }

        public string GrossWgtUom { get; set; }

        public decimal NetWgt { get; set; }

        public string NetWgtUom { get; set; }

        public decimal Length { get; set; }

        public string LengthUom { get; set; }

        public decimal Width { get; set; }

        public string WidthUom { get; set; }

        public decimal Height { get; set; }

        public string HeightUom { get; set; }

        /// <summary>
        /// Through a SaleOrderDetailEditDTO reference, these two read and write the new members.
        /// Code that holds the object as SaleOrderDetail reads the base members, which stay null
        /// unless they were set there.
        /// </summary>
        public new string VendorGid { get; set; }

        public new string VendorName { get; set; }

        public string BuyerPo { get; set; }

        /// <summary>
        /// The base SaleOrderDetail has no CustomerId, so this member is new rather than hiding
        /// one.
        /// </summary>
        public string CustomerId { get; set; }

        public string CaseId { get; set; }
    }
}
