/*
 * Holds one appointment order as returned by an order lookup: identifiers, vendor, carrier and
 * customer, dock and time-frame text, package, weight and volume with units, source and
 * destination location details, audit stamps and twenty user-defined fields. Shipment2AMSOrderDTO
 * in the Velreto namespace uses most of the same member names but types every value as a string,
 * so moving data between the two needs numbers and dates to be parsed. Only a few numeric and date
 * members are nullable, and only those can tell a missing value apart from zero.
 */
using System;

namespace FENLARIA.TMS7.DTO.Api.AMS.RPC
{
    public class GetAppointmentOrderResult
    {
        public string AppointmentOrderId { get; set; }
        public string ExtOrderId { get; set; }
        public string AppointmentType { get; set; }
        public string ExtOrderContext { get; set; }
        public int AppointmentStatus { get; set; }
        public string OrderFrom { get; set; }
        public string OrderType { get; set; }
        public string VendorGid { get; set; }
        public string VendorId { get; set; }
        public string VendorName { get; set; }
        public string ServiceProviderGid { get; set; }
        public string ServiceProviderId { get; set; }
        public string ServiceProviderName { get; set; }
        /// <summary>
        /// DockNames and TimeFrames are single strings despite their plural names, so any list they
        /// hold is packed into one text value rather than an array.
        /// </summary>
        public string DockNames { get; set; }
        public string TimeFrames { get; set; }
        /// <summary>
        /// PackageCount is a non-nullable decimal while AppointmentQty is decimal?; an absent
        /// package count reads 0, whereas an absent appointment quantity stays null.
        /// </summary>
        public decimal PackageCount { get; set; }        
        public string PackageCountUom { get; set; }
        public decimal? AppointmentQty { get; set; }
        public decimal GrossWeight { get; set; }
        public string GrossWeightUom { get; set; }
        public decimal Volume { get; set; }
        public string VolumeUom { get; set; }
        public string AddressGuid { get; set; }
        public string WhId { get; set; }
        public string WhName { get; set; }
        public string DomainName { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// CreatedDate and UpdatedDate are non-nullable and read DateTime.MinValue when unset;
        /// RequestArrivalDateAms and DisabledDate are nullable and stay null.
        /// </summary>
        public DateTime CreatedDate { get; set; }
        public string UpdatedBy { get; set; }
        public DateTime UpdatedDate { get; set; }
        public DateTime? RequestArrivalDateAms { get; set; }
        public string AmsAoUdf1 { get; set; }
        public string AmsAoUdf2 { get; set; }
        public string AmsAoUdf3 { get; set; }
        public string AmsAoUdf4 { get; set; }
        public string AmsAoUdf5 { get; set; }
        public string ExtErpOrderId { get; set; }
        public DateTime? DisabledDate { get; set; }
        public string EquipmentTypeGid { get; set; }
        public string EquipmentTypeId { get; set; }
        public string CustomerGid { get; set; }
        public string CustomerId { get; set; }
        public string CustomerName { get; set; }
        public string Remark { get; set; }
        public string SrcLocationGid { get; set; }
        public string SrcLocationId { get; set; }
        public string SrcAddress { get; set; }
        public string SrcContactName { get; set; }
        public string SrcContactPhone { get; set; }
        public string SrcRegion { get; set; }
        public string SrcCity { get; set; }
        public string SrcProvince { get; set; }
        /// <summary>
        /// Latitude and longitude are kept as strings, so the class enforces no numeric range or
        /// format.
        /// </summary>
        public string SrcLatitued { get; set; }
        public string SrcLongitude { get; set; }
        public string DestLocationGid { get; set; }
        public string DestLocationId { get; set; }
        public string DestAddress { get; set; }
        public string DestContactName { get; set; }
        public string DestContactPhone { get; set; }
        public string DestRegion { get; set; }
        public string DestCity { get; set; }
        public string DestProvince { get; set; }
        public string DestLatitued { get; set; }
        public string DestLongitude { get; set; }
        public string SrcZone1 { get; set; }
        public string SrcZone2 { get; set; }
        public string DestZone1 { get; set; }
        public string DestZone2 { get; set; }
        public string SrcCountryCodeId { get; set; }
        public string SrcRemark { get; set; }
        public string DestCountryCodeId { get; set; }
        public string DestRemark { get; set; }
        public string SrcZone1Gid { get; set; }
        public string SrcZone2Gid { get; set; }
        public string DestZone1Gid { get; set; }
        public string DestZone2Gid { get; set; }
        /// <summary>
        /// SrcFloor is decimal? but DestFloor is a plain decimal, so only the source floor can be
        /// null; an unset destination floor reads 0.
        /// </summary>
        public decimal? SrcFloor { get; set; }
        public string SrcPeriod { get; set; }
        public decimal DestFloor { get; set; }
        public string DestPeriod { get; set; }
        public string SrcEmail { get; set; }
        public string DestEmail { get; set; }
        public string SrcCountyId { get; set; }
        public string DestCountyId { get; set; }
        /// <summary>
        /// ProcessCondition and ProcessUnit also appear on AppointmentDetailQueryDto, where they
        /// are likewise strings.
        /// </summary>
        public string ProcessCondition { get; set; }
        public string ProcessUnit { get; set; }
        /// <summary>
        /// AmsAoUdf6 to AmsAoUdf20 extend the first five user-defined fields; all twenty are free
        /// strings.
        /// </summary>
        public string AmsAoUdf6 { get; set; }
        public string AmsAoUdf7 { get; set; }
        public string AmsAoUdf8 { get; set; }
        public string AmsAoUdf9 { get; set; }
        public string AmsAoUdf10 { get; set; }
        public string AmsAoUdf11 { get; set; }
        public string AmsAoUdf12 { get; set; }
        public string AmsAoUdf13 { get; set; }
        public string AmsAoUdf14 { get; set; }
        public string AmsAoUdf15 { get; set; }
        public string AmsAoUdf16 { get; set; }
        public string AmsAoUdf17 { get; set; }
        public string AmsAoUdf18 { get; set; }
        public string AmsAoUdf19 { get; set; }
        public string AmsAoUdf20 { get; set; }
    }
}
