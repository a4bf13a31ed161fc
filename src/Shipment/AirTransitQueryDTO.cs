/*
 * Holds one airport stop of an air transit task as nullable properties: port code and names,
 * coordinates with their system, paired scheduled, estimated and actual arrival and departure
 * times, and a time zone.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace FENLARIA.TMS7.DTO.Shipment
{
    public class AirTransitQueryDTO
    {
        /// <summary>
        /// ID and TASK_ID set both IsHidden and RenderWithHidden, unlike the other hidden fields,
        /// which set only IsHidden.
        /// </summary>
        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string ID { get; set; }

        [DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string TASK_ID { get; set; }

        public string PORT_CODE { get; set; }

        public string PORT_CN_NAME { get; set; }

        public string PORT_EN_NAME { get; set; }

        [DTOQuery(IsHidden = true)]
        public string LON { get; set; }

        [DTOQuery(IsHidden = true)]
        public string LAT { get; set; }

        [DTOQuery(IsHidden = true)]
        public string COOR_SYS { get; set; }

        /// <summary>
        /// STA is the only one of the six arrival and departure times marked hidden.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public DateTime? STA { get; set; }

        public DateTime? ETA { get; set; }

        public DateTime? ATA { get; set; }

        public DateTime? STD { get; set; }

        public DateTime? ETD { get; set; }

        public DateTime? ATD { get; set; }

        /// <summary>
        /// Nullable, so an unset zone is null, distinct from zero.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public int? TIME_ZONE { get; set; }
    }
}
