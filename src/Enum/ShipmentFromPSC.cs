using System;
using System.Linq;

namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// The ShipmentFromPSC Enumeration.
    /// </summary>
    public static class ShipmentFromPSC
    {
        /// <summary>
        /// The <see cref="Stowage"/> field represents the option "stowage"
        /// from the tms2_flop_xype drop-down list in Shipment In Module of
        /// TMS7.
        /// </summary>
        public static readonly string Stowage = "10";

        /// <summary>
        /// The <see cref="ManualInput"/> field represents the option "Manually
        /// input" from the tms2_flop_xype drop-down list in Shipment In
        /// Module of TMS7.
        /// </summary>
        public static readonly string ManualInput = "20";

        /// <summary>
        /// The <see cref="InterfaceImport"/> field represents the option "
        /// Interface import" from the tms2_flop_xype drop-down list in
        /// Shipment In Module of TMS7.
        /// </summary>
        public static readonly string InterfaceImport = "30";
    }
}
