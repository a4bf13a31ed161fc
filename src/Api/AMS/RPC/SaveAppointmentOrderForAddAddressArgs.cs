/*
 * Carries the arguments for saving an appointment order together with one location's address, as a
 * plain property bag with no logic of its own. It pairs the order header values (vendor, service
 * provider, weight, volume, custom fields) with a single unprefixed location block, where the
 * other appointment types use separate source and destination blocks. It also adds exception
 * status fields. No validation or serialization attributes are applied, so nothing here enforces
 * which values must be filled.
 */
using System;

namespace FENLARIA.TMS7.DTO.Api.AMS.RPC
{
    public class SaveAppointmentOrderForAddAddressArgs
    {
        /// <summary>
        /// Nullable, so a missing total stays null, while PackageCount, GrossWeight and Volume
        /// below fall back to zero when unset.
        /// </summary>
        public decimal? TotalOrderQty { get; set; }
        public bool IsEdit { get; set; }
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
        public string DockNames { get; set; }
        public string TimeFrames { get; set; }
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
        /// <summary>
        /// Non-nullable DateTime: if never assigned it holds DateTime.MinValue rather than null, so
        /// a missing arrival time cannot be told apart from that value.
        /// </summary>
        public DateTime RequestArrivalDateAms { get; set; }
        public string AmsAoUdf1 { get; set; }
        public string AmsAoUdf2 { get; set; }
        public string AmsAoUdf3 { get; set; }
        public string AmsAoUdf4 { get; set; }
        public string AmsAoUdf5 { get; set; }
        public string ExtErpOrderId { get; set; }
        /// <summary>
        /// Follows the same rule as RequestArrivalDateAms: an unset value reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime DisabledDate { get; set; }
        public string EquipmentTypeGid { get; set; }
        public string EquipmentTypeId { get; set; }
        public string CustomerGid { get; set; }
        public string CustomerId { get; set; }
        public string CustomerName { get; set; }
        public string Remark { get; set; }
        public int IsUrgency { get; set; }
        public string PlanEquipmentGid { get; set; }
        public string PlanEquipmentId { get; set; }
        public string PlanDriverAccountId { get; set; }
        public string PlanDriverName { get; set; }
        public string PlanDriverPhone { get; set; }
        /// <summary>
        /// An int flag paired with ExceptionMessage rather than a bool; this class places no limit
        /// on its values.
        /// </summary>
        public int IsException { get; set; }
        public string ExceptionMessage { get; set; }
        /// <summary>
        /// One location block, where the other appointment DTOs carry Src and Dest pairs.
        /// </summary>
        public string LocationGid { get; set; }
        public string LocationId { get; set; }
        public string LocationName { get; set; }
        /// <summary>
        /// The setter is internal, so only code inside this assembly can assign the address; other
        /// assemblies can only read it.
        /// </summary>
        public string Address { get; internal set; }
        public string CityID { get; set; }
        public string CountyID { get; set; }
        public string ProvinceID { get; set; }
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
