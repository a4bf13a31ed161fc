/*
 * Carries one appointment detail row returned by an appointment query: dock and time slot, vehicle
 * and driver, quantity, status timestamps, warehouse, vendor, carrier and five user-defined
 * fields. Many names match SaveAppointmentDto and ChangeAppointmentDetailTransDto, so values read
 * here can be copied field for field into those requests.
 */
using System;

namespace FENLARIA.TMS7.DTO.Api.AMS.RPC
{
    public class AppointmentDetailQueryDto
    {
        public string AppointmentId { get; set; }
        public string AppointmentOrderId { get; set; }
        public string ExtOrderId { get; set; }
        public string ExtErpOrderId { get; set; }
        public string DockName { get; set; }
        public string TimeFrame { get; set; }
        public string DockWindowId { get; set; }
        public string ProcessCondition { get; set; }
        public string ProcessUnit { get; set; }
        public string EquipmentGid { get; set; }
        public string EquipmentId { get; set; }
        public string DriverAccountId { get; set; }
        public string DriverName { get; set; }
        public string DriverPhone { get; set; }
        public decimal AppointmentQty { get; set; }
        public string Remark { get; set; }
        public string DockId { get; set; }
        /// <summary>
        /// StartTime and EndTime are strings, as in SaveAppointmentDto, while the milestone dates
        /// below are nullable DateTime values that stay null until set.
        /// </summary>
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        /// <summary>
        /// RealDockId and RealDockName form a separate pair beside DockId and DockName; the class
        /// copies nothing between them.
        /// </summary>
        public string RealDockId { get; set; }
        public string RealDockName { get; set; }
        /// <summary>
        /// AppointmentStatus is a bare int with no enum here, so callers compare raw codes.
        /// </summary>
        public int AppointmentStatus { get; set; }
        public DateTime? AppointmentDate { get; set; }
        public DateTime? ThrowOrderDate { get; set; }
        public DateTime? UnloadDate { get; set; }
        public DateTime? CompleteDate { get; set; }
        public DateTime? AdmittanceDate { get; set; }
        public string EquipmentTypeGid { get; set; }
        public string EquipmentTypeId { get; set; }
        public string QueueCode { get; set; }
        public string WhId { get; set; }
        public string WhName { get; set; }
        public string VendorId { get; set; }
        public string VendorName { get; set; }
        public string ServiceProviderId { get; set; }
        public string ServiceProviderName { get; set; }
        public string AppointmentType { get; set; }
        public string AmsADUdf1 { get; set; }
        public string AmsADUdf2 { get; set; }
        public string AmsADUdf3 { get; set; }
        public string AmsADUdf4 { get; set; }
        public string AmsADUdf5 { get; set; }
    }
}
