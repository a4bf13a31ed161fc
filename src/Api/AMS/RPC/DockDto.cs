/*
 * Describes one dock: its location and warehouse, capacity, contact, equipment and direction
 * settings, audit fields and five user-defined fields.
 */
using System;

namespace FENLARIA.TMS7.DTO.Api.AMS.RPC
{
    public class DockDto
    {
        public string DockId { get; set; }
        public string DockName { get; set; }
        public string DockType { get; set; }
        public string LocationId { get; set; }
        public string LocationGid { get; set; }
        public string LocationName { get; set; }
        public string WhId { get; set; }
        public string WhName { get; set; }
        public string DockWindowId { get; set; }
        /// <summary>
        /// ProcessAbilityQty is a decimal and MaxWorkVehicles is an int, and both read 0 when a
        /// payload leaves them out.
        /// </summary>
        public decimal ProcessAbilityQty { get; set; }
        /// <summary>
        /// IsActive and IsAllowToday are ints rather than bools, so the values they hold are codes
        /// that the class does not restrict.
        /// </summary>
        public int IsActive { get; set; }
        public int IsAllowToday { get; set; }
        public string DomainName { get; set; }
        public string DockProperty { get; set; }
        public string DockCharacteristic { get; set; }
        public string OperationDirection { get; set; }
        public string AvailableEquipmentType { get; set; }
        /// <summary>
        /// AssociatedDockId and AssociatedDockName refer to another dock by value; the class holds
        /// no link to a second DockDto.
        /// </summary>
        public string AssociatedDockId { get; set; }
        public string AssociatedDockName { get; set; }
        public string CreatedBy { get; set; }
        public DateTime CreatedDate { get; set; }
        public string UpdatedBy { get; set; }
        public DateTime UpdatedDate { get; set; }
        public string ContactName { get; set; }
        public string ContactPhone { get; set; }
        public int MaxWorkVehicles { get; set; }

        public string DockUdf1 { get; set; }
        public string DockUdf2 { get; set; }
        public string DockUdf3 { get; set; }
        public string DockUdf4 { get; set; }
        public string DockUdf5 { get; set; }
    }
}
