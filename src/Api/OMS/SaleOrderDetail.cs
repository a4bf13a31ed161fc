/*
 * Describes one sale order line as plain properties for Json.NET: the product, pack and unit,
 * ordered quantity, vendor, price, storage place, lot attributes, dates and UDF strings. SkuId and
 * OrderQty are the only members marked [Required]. SaleOrderDetailEditDTO derives from this class
 * and redeclares VendorGid and VendorName with new.
 */
using Newtonsoft.Json;
using FENLARIA.WebWork.DTO;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Api.OMS
{
    public class SaleOrderDetail
    {

        /// <summary>
        /// The line's OwnerId is independent of the header's OwnerId in SaleOrder; nothing here
        /// copies one to the other.
        /// </summary>
        public string OwnerId { get; set; }

        /// <summary>
        /// 产品ID
        /// </summary>
        [Required]
        public string SkuId { get; set; }

        /// <summary>
        /// 包装
        /// </summary>
        public string PackId { get; set; }

        /// <summary>
        /// UomId and PackId are separate strings, and OrderQty is not converted between units
        /// anywhere in this class.
        /// </summary>
        public string UomId { get; set; }

        /// <summary>
        /// 订单数量
        /// </summary>
        [Required]
        public decimal OrderQty { get; set; }

        /// <summary>
        /// SaleOrderDetailEditDTO hides this member with a new property of the same name. Through
        /// that type the two hold separate values.
        /// </summary>
        public string VendorGid { get; set; }


        public string VendorId { get; set; }

        public string VendorName { get; set; }

        /// <summary>
        /// UnitPrice is stored as given. No line amount is computed from it here; TotalAmount on
        /// SaleOrderDetailEditDTO is a supplied value.
        /// </summary>
        public decimal UnitPrice { get; set; }

        /// <summary>
        /// 工厂代码
        /// </summary>
        public string FactoryCode { get; set; }

        /// <summary>
        /// 库存地点
        /// </summary>
        public string StorageLocation { get; set; }

        /// <summary>
        /// LotAttr01 to LotAttr25 are strings. LotAttr26 and LotAttr27 are nullable dates, and
        /// LotAttr28 to LotAttr30 are nullable decimals.
        /// </summary>
        public string LotAttr01 { get; set; }

        public string LotAttr02 { get; set; }

        public string LotAttr03 { get; set; }

        public string LotAttr04 { get; set; }

        public string LotAttr05 { get; set; }

        public string LotAttr06 { get; set; }

        public string LotAttr07 { get; set; }

        public string LotAttr08 { get; set; }

        public string LotAttr09 { get; set; }

        public string LotAttr10 { get; set; }

        public string LotAttr11 { get; set; }

        public string LotAttr12 { get; set; }

        public string LotAttr13 { get; set; }

        public string LotAttr14 { get; set; }

        public string LotAttr15 { get; set; }

        public string LotAttr16 { get; set; }

        public string LotAttr17 { get; set; }

        public string LotAttr18 { get; set; }

        public string LotAttr19 { get; set; }

        public string LotAttr20 { get; set; }

        public string LotAttr21 { get; set; }

        public string LotAttr22 { get; set; }

        public string LotAttr23 { get; set; }

        public string LotAttr24 { get; set; }

        public string LotAttr25 { get; set; }

        /// <summary>
        /// These nullable lot attributes stay null when omitted. Having no converter attribute,
        /// they use Json.NET's built-in date handling rather than QuantumDateTimeJsonConvert.
        /// </summary>
        public DateTime? LotAttr26 { get; set; }

        public DateTime? LotAttr27 { get; set; }

        public decimal? LotAttr28 { get; set; }

        public decimal? LotAttr29 { get; set; }

        public decimal? LotAttr30 { get; set; }

        public string SkuProperty { get; set; }

        public string ExternalLot { get; set; }

        /// <summary>
        /// ProduceDate and ExpireDate are non-nullable, so an omitted date reads as
        /// DateTime.MinValue unless Json.NET populates the 1900-1-1 default. Nothing here checks
        /// that ExpireDate falls after ProduceDate.
        /// </summary>
        [DefaultValue(typeof(DateTime), "1900-1-1")]
        [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
        public DateTime ProduceDate { get; set; }

        [DefaultValue(typeof(DateTime), "1900-1-1")]
        [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
        public DateTime ExpireDate { get; set; }

        /// <summary>
        /// OSodUdf1 to OSodUdf10 here, and OSodUdf11 to OSodUdf30 after OpdLineId, are free-form
        /// strings kept as received.
        /// </summary>
        public string OSodUdf1 { get; set; }

        public string OSodUdf2 { get; set; }

        public string OSodUdf3 { get; set; }

        public string OSodUdf4 { get; set; }

        public string OSodUdf5 { get; set; }

        public string OSodUdf6 { get; set; }

        public string OSodUdf7 { get; set; }

        public string OSodUdf8 { get; set; }

        public string OSodUdf9 { get; set; }

        public string OSodUdf10 { get; set; }

        /// <summary>
        /// 产品类型：03：消耗品；04：成品；05：原料；06：辅料
        /// </summary>
        public string ProductTypeId { get; set; }

        /// <summary>
        /// 外部行号
        /// </summary>
        public string ExternalLineId { get; set; }

        /// <summary>
        /// OpdLineId is decimal and reads as 0 when omitted; nothing here links it to a package
        /// record.
        /// </summary>
        public decimal OpdLineId { get; set; }

        public string OSodUdf11 { get; set; }

        public string OSodUdf12 { get; set; }

        public string OSodUdf13 { get; set; }

        public string OSodUdf14 { get; set; }

        public string OSodUdf15 { get; set; }

        public string OSodUdf16 { get; set; }

        public string OSodUdf17 { get; set; }

        public string OSodUdf18 { get; set; }

        public string OSodUdf19 { get; set; }

        public string OSodUdf20 { get; set; }

        public string OSodUdf21 { get; set; }

        public string OSodUdf22 { get; set; }

        public string OSodUdf23 { get; set; }

        public string OSodUdf24 { get; set; }

        public string OSodUdf25 { get; set; }

        public string OSodUdf26 { get; set; }

        public string OSodUdf27 { get; set; }

        public string OSodUdf28 { get; set; }

        public string OSodUdf29 { get; set; }

        public string OSodUdf30 { get; set; }

        public string OSodRemark { get; set; }

    }
}
