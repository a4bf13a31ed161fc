/*
 * Carries a flight number and an optional flight date, which stays null when no date is given.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace FENLARIA.TMS7.DTO.Event
{
    public class FlightInfoEventDTO
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FLIGHT_NO { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? FLIGHT_DATE { get; set; }
    }
}
