/*
 * Carries one appointment to save: order ids, dock, date, time window and quantity, plus optional
 * vehicle, driver and remark.
 */
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Api.AMS
{
    public class SaveAppointmentDto
    {
        public string AppointmentOrderId { get; set; }
        public string ExtOrderId { get; set; }
        public string ExtErpOrderId { get; set; }
        [Required]
        public string DockId { get; set; }
        /// <summary>
        /// RequiredAttribute rejects only null and empty or whitespace strings, so on the
        /// non-nullable AppointmentDate and AppointmentQty it never fails; an omitted value arrives
        /// as DateTime.MinValue or 0.
        /// </summary>
        [Required]
        public DateTime AppointmentDate { get; set; }
        [Required]
        public string StartTime { get; set; }
        [Required]
        public string EndTime { get; set; }
        [Required]
        public decimal AppointmentQty { get; set; }
        public string EquipmentGid { get; set; }
        public string EquipmentId { get; set; }
        public string DriverAccountId { get; set; }
        public string DriverName { get; set; }
        public string DriverPhone { get; set; }
        public string Remark { get; set; }
    }
}
