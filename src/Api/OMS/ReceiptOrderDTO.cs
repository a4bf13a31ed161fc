/*
 * Carries one receipt order as a flat set of public auto-properties with no methods, read and
 * written by Json.NET. Six string members are marked [Required], so a DataAnnotations validation
 * pass rejects the object when any of them is null, empty or only whitespace; every other member
 * may be left out. The three order dates go through QuantumDateTimeJsonConvert and carry a
 * 1900-1-1 DefaultValue, which Json.NET consults only under its default-value handling settings.
 * Source and destination location data sit side by side as parallel Src and Dest groups, each
 * preceded by its own int flag.
 */
using Newtonsoft.Json;
using FENLARIA.WebWork.DTO;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Api.OMS
{
    public class ReceiptOrderDTO
    {
        /// <summary>
        /// ReceiptId carries no [Required], unlike ExternalReceiptId below, so an incoming order
        /// may omit it and it then stays null.
        /// </summary>
        public string ReceiptId { get; set; }

        /// <summary>
        /// 采购订单编号(文本)
        /// </summary>
        public string PurchaseId { get; set; }

        public string WmsId { get; set; }

        /// <summary>
        /// With default settings RequiredAttribute fails on null and on a string that is empty or
        /// only whitespace. The check runs only when a DataAnnotations validator is invoked on this
        /// object, and the same rule applies to each [Required] string below.
        /// </summary>
        [Required]
        public string ExternalReceiptId { get; set; }

        public string ExternalReceiptId2 { get; set; }

        [Required]
        public string WorkTypeSc { get; set; }

        [Required]
        public string OrderFromSc { get; set; }

        [Required]
        public string OrderTypeSc { get; set; }

        /// <summary>
        /// WhName beside it is optional and independent; nothing in this class derives the name
        /// from the id or checks that they match.
        /// </summary>
        [Required]
        public string WhId { get; set; }

        public string WhName { get; set; }

        /// <summary>
        /// 预到港库区
        /// </summary>
        public string DestWhId { get; set; }

        public string DestWhName { get; set; }

        public string DomainName { get; set; }

        /// <summary>
        /// IsUrgency is a plain int, so an omitted value reads as 0, and any other number is kept
        /// as given because no range is enforced here.
        /// </summary>
        public int IsUrgency { get; set; }

        [Required]
        public string OwnerId { get; set; }

        public string OwnerName { get; set; }

        public string CustomerId { get; set; }

        public string CustomerName { get; set; }

        public string VendorId { get; set; }

        public string VendorName { get; set; }

        public string CarrierId { get; set; }

        public string CarrierName { get; set; }

        /// <summary>
        /// DefaultValueAttribute turns "1900-1-1" into 1 January 1900 at midnight, but it does not
        /// initialize the property: a new instance still holds DateTime.MinValue. Json.NET fills in
        /// this date for a missing member only under DefaultValueHandling.Populate, and skips
        /// writing a value equal to it only under DefaultValueHandling.Ignore.
        /// </summary>
        [DefaultValue(typeof(DateTime), "1900-1-1")]
        [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
        public DateTime OrderDate { get; set; }

        /// <summary>
        /// Same attribute pair as OrderDate, with the same default-value and converter behavior.
        /// </summary>
        [DefaultValue(typeof(DateTime), "1900-1-1")]
        [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
        public DateTime RequestDeliveryDate { get; set; }

        /// <summary>
        /// Same attribute pair as OrderDate; nothing here checks that the arrival date falls after
        /// the delivery or order date.
        /// </summary>
        [DefaultValue(typeof(DateTime), "1900-1-1")]
        [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
        public DateTime RequestArrivalDate { get; set; }

        /// <summary>
        /// The totals are supplied by the caller. This class has no logic that sums them from
        /// package or detail lines, and each omitted total reads as 0.
        /// </summary>
        public decimal TotalOrderQty { get; set; }

        public decimal TotalGrossWgt { get; set; }

        public decimal TotalNetWgt { get; set; }

        public decimal TotalVolume { get; set; }

        public decimal TotalAmount { get; set; }

        public string IncoTermPsc { get; set; }

        public string PlanTmId { get; set; }

        public string ServiceLevelPsc { get; set; }

        /// <summary>
        /// 开启集货地标志
        /// </summary>
        public int SrcEnabled { get; set; }

        /// <summary>
        /// From here to SrcCountyId the source location is carried as loose fields. Nothing checks
        /// the address, region, city, zones or coordinates against each other or against
        /// SrcLocationId.
        /// </summary>
        public string SrcLocationId { get; set; }

        public string SrcLocationName { get; set; }

        public string SrcAddress { get; set; }

        public string SrcContactName { get; set; }

        public string SrcContactPhone { get; set; }

        public string SrcRegion { get; set; }

        public string SrcCity { get; set; }

        public string SrcProvince { get; set; }

        public string SrcZone1 { get; set; }

        public string SrcZone2 { get; set; }

        /// <summary>
        /// Latitude and longitude are strings, not numbers, so no numeric range or format check
        /// applies when they are bound; any text that arrives is kept.
        /// </summary>
        public string SrcLatitued { get; set; }

        public string SrcLongitude { get; set; }

        public string SrcCountryCodeId { get; set; }

        public string SrcRemark { get; set; }

        /// <summary>
        /// SrcFloor is decimal, so an omitted floor reads as 0 and fractional values are accepted.
        /// </summary>
        public decimal SrcFloor { get; set; }

        public string SrcPeriod { get; set; }

        public string SrcEmail { get; set; }

        public string SrcCountyId { get; set; }

        /// <summary>
        /// 开启配送地标志
        /// </summary>
        public int DestEnabled { get; set; }

        /// <summary>
        /// The destination group mirrors the source group field for field. The exception is
        /// latitude and longitude, which are named DescLatitued and DescLongitude rather than with
        /// the Dest prefix, and binding by name needs that exact spelling.
        /// </summary>
        public string DestLocationId { get; set; }

        public string DestLocationName { get; set; }

        public string DestAddress { get; set; }

        public string DestContactName { get; set; }

        public string DestContactPhone { get; set; }

        public string DestRegion { get; set; }

        public string DestCity { get; set; }

        public string DestProvince { get; set; }

        public string DestZone1 { get; set; }

        public string DestZone2 { get; set; }

        public string DescLatitued { get; set; }

        public string DescLongitude { get; set; }

        public string DestCountryCodeId { get; set; }

        public string DestRemark { get; set; }

        public decimal DestFloor { get; set; }

        public string DestPeriod { get; set; }

        public string DestEmail { get; set; }

        public string DestCountyId { get; set; }

        /// <summary>
        /// ORUdf1 to ORUdf20 here, and ORUdf21 to ORUdf30 further down, are free-form strings with
        /// no attributes, kept exactly as received.
        /// </summary>
        public string ORUdf1 { get; set; }

        public string ORUdf2 { get; set; }

        public string ORUdf3 { get; set; }

        public string ORUdf4 { get; set; }

        public string ORUdf5 { get; set; }

        public string ORUdf6 { get; set; }

        public string ORUdf7 { get; set; }

        public string ORUdf8 { get; set; }

        public string ORUdf9 { get; set; }

        public string ORUdf10 { get; set; }

        public string ORUdf11 { get; set; }

        public string ORUdf12 { get; set; }

        public string ORUdf13 { get; set; }

        public string ORUdf14 { get; set; }

        public string ORUdf15 { get; set; }

        public string ORUdf16 { get; set; }

        public string ORUdf17 { get; set; }

        public string ORUdf18 { get; set; }

        public string ORUdf19 { get; set; }

        public string ORUdf20 { get; set; }

        public string Remark { get; set; }

        /// <summary>
        /// IsAppointment is nullable, unlike IsUrgency, so an omitted value stays null and can be
        /// told apart from an explicit 0.
        /// </summary>
        public int? IsAppointment { get; set; }

        public string SkuOwnerId { get; set; }

        public string ServiceType { get; set; }

        /// <summary>
        /// 集装箱类型
        /// </summary>
        public string ContainerTypeSc { get; set; }

        /// <summary>
        /// 集装箱量
        /// </summary>
        public decimal ContainerQty { get; set; }

        /// <summary>
        /// 账单类型
        /// </summary>
        public int BillTypeSc { get; set; }

        public string CostPayer { get; set; }

        /// <summary>
        /// LogicWhId is a separate member from DestLogicWhId and CLogicalWhId below, and nothing
        /// here ties the three together.
        /// </summary>
        public string LogicWhId { get; set; }

        /// <summary>
        /// 费用对象
        /// </summary>
        public string ChargeObjectId { get; set; }

        /// <summary>
        /// 费率对象
        /// </summary>
        public string RateObjectId { get; set; }

        /// <summary>
        /// The second UDF block has the same handling as ORUdf1 to ORUdf20. It is separated from
        /// them by the container, billing and charge members.
        /// </summary>
        public string ORUdf21 { get; set; }

        public string ORUdf22 { get; set; }

        public string ORUdf23 { get; set; }

        public string ORUdf24 { get; set; }

        public string ORUdf25 { get; set; }

        public string ORUdf26 { get; set; }

        public string ORUdf27 { get; set; }

        public string ORUdf28 { get; set; }

        public string ORUdf29 { get; set; }

        public string ORUdf30 { get; set; }

        /// <summary>
        /// OrderFeature is optional free text. Each Gid, Id and Name member that follows is an
        /// independent string, and nothing here checks that a supplied Id matches its Gid or Name.
        /// </summary>
        public string OrderFeature { get; set; }

        /// <summary>
        /// 逻辑仓库
        /// </summary>
        public string DestLogicWhId { get; set; }

        /// <summary>
        /// 业务实体
        /// </summary>
        public string SubjectGid { get; set; }

        /// <summary>
        /// 业务实体代码
        /// </summary>
        public string SubjectId { get; set; }

        /// <summary>
        /// 业务实体名称
        /// </summary>
        public string SubjectName { get; set; }

        /// <summary>
        /// 产品线
        /// </summary>
        public string ProductLineGid { get; set; }

        /// <summary>
        /// 产品线工厂号
        /// </summary>
        public string ProductLineId { get; set; }

        /// <summary>
        /// 产品线名称
        /// </summary>
        public string ProductLineName { get; set; }

        /// <summary>
        /// 地区
        /// </summary>
        public string AreaGid { get; set; }

        /// <summary>
        /// 地区Code
        /// </summary>
        public string AreaId { get; set; }

        /// <summary>
        /// 地区名称
        /// </summary>
        public string AreaName { get; set; }

        /// <summary>
        /// 公司
        /// </summary>
        public string CompanyGid { get; set; }

        /// <summary>
        /// 公司Code
        /// </summary>
        public string CompanyId { get; set; }

        /// <summary>
        /// 公司名称
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// 成本中心
        /// </summary>
        public string DepartmentGid { get; set; }

        /// <summary>
        /// 成本中心Code
        /// </summary>
        public string DepartmentId { get; set; }

        /// <summary>
        /// 成本中心名称
        /// </summary>
        public string DepartmentName { get; set; }

        /// <summary>
        /// 利润中心
        /// </summary>
        public string BusinessUnitGid { get; set; }

        /// <summary>
        /// 利润中心Code
        /// </summary>
        public string BusinessUnitId { get; set; }

        /// <summary>
        /// 利润中心名称
        /// </summary>
        public string BusinessUnitName { get; set; }

        /// <summary>
        /// 往来公司
        /// </summary>
        public string AssociateCompanyGid { get; set; }

        /// <summary>
        /// 往来公司Code
        /// </summary>
        public string AssociateCompanyId { get; set; }

        /// <summary>
        /// 往来公司名称
        /// </summary>
        public string AssociateCompanyName { get; set; }

        /// <summary>
        /// 项目
        /// </summary>
        public string ProjectGid { get; set; }

        /// <summary>
        /// 项目Code
        /// </summary>
        public string ProjectId { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProjectName { get; set; }

        /// <summary>
        /// 逻辑仓Code
        /// </summary>
        public string CLogicalWhId { get; set; }

        /// <summary>
        /// 逻辑仓名称
        /// </summary>
        public string CLogicalWhName { get; set; }
    }
}
