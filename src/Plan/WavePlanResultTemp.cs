/*
 * A flat record that ties a wave GID and a temporary shipment GUID to the source and destination
 * address parts, the customer and BU identifiers, and one movement record.
 */
using FENLARIA.TMS7.DTO.ModelDTO;

namespace FENLARIA.TMS7.DTO.Plan
{
    public class WavePlanResultTemp
    {
        public string WAVE_GID { get; set; }
        public string TEMP_SHIPMENT_GUID { get; set; }
        public string RELEASE_FROM_TYPE_PSC { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string BU_ID { get; set; }
        public string SRC_LOCATION_ID { get; set; }
        public string SRC_COUNT_ID { get; set; }
        public string SRC_STREET_NAME { get; set; }
        public string SRC_CITY { get; set; }
        public string SRC_PROVINCE { get; set; }
        public string DEST_LOCATION_ID { get; set; }
        public string DEST_COUNT_ID { get; set; }
        public string DEST_STREET_NAME { get; set; }
        public string DEST_CITY { get; set; }
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// Two sets of SP and TM fields are kept, one with the PLAN_ prefix and one without, each
        /// as a GID and an ID pair. Nothing in this class keeps the two sets in step.
        /// </summary>
        public string PLAN_SP_GID { get; set; }
        public string PLAN_TM_GID { get; set; }
        public string PLAN_SP_ID { get; set; }
        public string PLAN_TM_ID { get; set; }
        public string SP_GID { get; set; }
        public string TM_GID { get; set; }
        public string SP_ID { get; set; }
        public string TM_ID { get; set; }
        /// <summary>
        /// Holds one movement, not a list, and stays null until it is set.
        /// </summary>
        public WavePlanMovementTemp WavePlanMovementTemp { get; set; }
    }
}
