/*
 * Extends SaleOrder with status, resolved names and Gids, quantity and weight totals,
 * confirmation, exception and operation-log data, and the fields of one package line, all as plain
 * properties for Json.NET. OrderFromSc and IsActive are the only members with initializers, so a
 * newly constructed object, or one deserialized from JSON that omits them, holds "API" and 1. The
 * dates added here use the same converter and 1900-1-1 default as the base class.
 */
using Newtonsoft.Json;
using FENLARIA.WebWork.DTO;
using System;
using System.ComponentModel;

namespace FENLARIA.TMS7.DTO.Api.OMS
{
    public class SaleOrderEditDTO: SaleOrder
    {
        /// <summary>
        /// 0初始,10 等待MWS货量确认,11部分确认,12全部确认,13滞留,15等待MWS发货,20部分发货,30全部发货,40撤销订单,50等待MWS撤销
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// The names added here sit beside ids inherited from SaleOrder and are independent of
        /// them; nothing resolves one from the other.
        /// </summary>
        public string WhName { get; set; }

        public string DestWhName { get; set; }

        public string DomainName { get; set; }

        public string OwnerGid { get; set; }

        public string OwnerName { get; set; }

        /// <summary>
        /// 客户及关联信息
        /// </summary>
        public string CustomerGid { get; set; }

        public string CustomerName { get; set; }

        public string CustomerGroup { get; set; }

        public string City { get; set; }

        /// <summary>
        /// 承运商
        /// </summary>
        public string CarrierGid { get; set; }

        public string CarrierName { get; set; }

        public string ProjectId { get; set; }

        public string ProjectName { get; set; }

        /// <summary>
        /// TotalOrderQty through TotalAmount are supplied values. Nothing here sums them from
        /// detail lines, and each reads 0 when omitted.
        /// </summary>
        public decimal TotalOrderQty { get; set; }

        public decimal TotalConfirmQty { get; set; }

        public decimal TotalSubmitQty { get; set; }

        public decimal TotalShippedQty { get; set; }

        public decimal TotalGrossWgt { get; set; }

        public decimal TotalNetWgt { get; set; }

        public decimal TotalVolume { get; set; }

        public decimal TotalAmount { get; set; }

        /// <summary>
        /// IsConfirm, ConfirmBy and ConfirmDate are set independently, and no rule here ties one to
        /// another.
        /// </summary>
        public int IsConfirm { get; set; }

        public string ConfirmBy { get; set; }

        /// <summary>
        /// Same attribute pair as the inherited order dates.
        /// </summary>
        [DefaultValue(typeof(DateTime), "1900-1-1")]
        [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
        public DateTime ConfirmDate { get; set; }

        /// <summary>
        /// PlanTmGid sits beside the inherited PlanTmId, with no check between the two.
        /// </summary>
        public string PlanTmGid { get; set; }

        public string AddressGuid { get; set; }

        /// <summary>
        /// 0无异常，1-有异常
        /// </summary>
        public int IsException { get; set; }

        /// <summary>
        /// ExceptionMessage is not tied to IsException; either one can be set without the other.
        /// </summary>
        public string ExceptionMessage { get; set; }

        public int IsEdiSync { get; set; }

        /// <summary>
        /// LineId has the same name and type as the one in ReceiptPackageDetailDTO.
        /// </summary>
        public decimal LineId { get; set; }

        /// <summary>
        /// 装卸料设备类型GID
        /// </summary>
        public string EquipmentTypeGid { get; set; }

        /// <summary>
        /// 操作人员
        /// </summary>
        public string OperationUser { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        [DefaultValue(typeof(DateTime), "1900-1-1")]
        [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
        public DateTime OperationDate { get; set; }

        /// <summary>
        /// 操作状态
        /// </summary>
        public string OperationStatus { get; set; }

        /// <summary>
        /// 操作日志
        /// </summary>
        public string OperationLog { get; set; }

        /// <summary>
        /// ErpOrderLine through HeightUom, together with PackageRemark, match
        /// ReceiptPackageDetailDTO in name and type. Copying between the two by name therefore
        /// fills these members.
        /// </summary>
        public string ErpOrderLine { get; set; }

        public decimal OrlCount { get; set; }

        public string PackageRemark { get; set; }

        public decimal PackageCount { get; set; }

        public string PackageCountUom { get; set; }

        public decimal Weight { get; set; }

        public string WeightUom { get; set; }

        public decimal NetWeight { get; set; }

        public string NetWeightUom { get; set; }

        public decimal VolumeWeight { get; set; }

        public string VolumeWeightUom { get; set; }

        public decimal Volume { get; set; }

        public string VolumeUom { get; set; }

        public decimal UnitWeight { get; set; }

        public string UnitWeightUom { get; set; }

        public decimal UnitVolume { get; set; }

        public string UnitVolumeUom { get; set; }

        public decimal UnitNetWeight { get; set; }

        public string UnitNetWeightUom { get; set; }

        public decimal UnitVolumeWeight { get; set; }

        public string UnitVolumeWeightUom { get; set; }

        public decimal Length { get; set; }

        public string LengthUom { get; set; }

        public decimal Width { get; set; }

        public string WidthUom { get; set; }

        public decimal Height { get; set; }

        public string HeightUom { get; set; }

        /// <summary>
        /// These UDFs are named OSopdUdf rather than ORpUdf, so copying by name from
        /// ReceiptPackageDetailDTO leaves them unset.
        /// </summary>
        public string OSopdUdf1 { get; set; }

        public string OSopdUdf2 { get; set; }

        public string OSopdUdf3 { get; set; }

        public string OSopdUdf4 { get; set; }

        public string OSopdUdf5 { get; set; }

        public string OSopdUdf6 { get; set; }

        public string OSopdUdf7 { get; set; }

        public string OSopdUdf8 { get; set; }

        public string OSopdUdf9 { get; set; }

        public string OSopdUdf10 { get; set; }

        /// <summary>
        /// The initializer runs at construction. Json.NET replaces the value only when the JSON
        /// contains the member, and an explicit JSON null sets it to null under the default null
        /// handling.
        /// </summary>
        public string OrderFromSc { get; set; } = "API";

        /// <summary>
        /// Same rule as OrderFromSc: an omitted member keeps 1, while an explicit 0 in the JSON
        /// overrides it.
        /// </summary>
        public int IsActive { get; set; } = 1;

        public string Route { get; set; }

        public string Priority { get; set; }
    }
}
