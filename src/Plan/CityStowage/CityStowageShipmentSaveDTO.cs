/*
 * Carries what a city stowage shipment save needs: carrier, transport mode, equipment type,
 * equipment, driver name and account, plus the order movement IDs to assemble. The first four come
 * as ID and GID pairs, and SHIPMENT_ID is the only member without [Required].
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Plan.CityStowage
{
    [DataContract]
    public class CityStowageShipmentSaveDTO
    {
        #region 订单基本信息
        /// <summary>
        /// SHIPMENT_ID has no [Required], so it may be null or empty and still pass validation.
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }
        [Required]
        [DataMember]
        public string ACTUAL_SP_ID { get; set; }
        [Required]
        [DataMember]
        public string ACTUAL_SP_GID { get; set; }
        [Required]
        [DataMember]
        public string ACTUAL_TM_ID { get; set; }
        [Required]
        [DataMember]
        public string ACTUAL_TM_GID { get; set; }
        [Required]
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; } 
        [Required]
        [DataMember]
        public string EQUIPMENT_TYPE_GID { get; set; }
        [Required]
        [DataMember]
        public string EQUIPMENT_ID { get; set; }
        [Required]
        [DataMember]
        public string EQUIPMENT_GID { get; set; }
        [Required]
        [DataMember]
        public string DRIVER_NAME { get; set; } 
        [Required]
        [DataMember]
        public string ACCOUNT_ID { get; set; }
        #endregion
        #region 订单组装
        /// <summary>
        /// [Required] on a list rejects only null, so an empty OrderMovements list still passes
        /// validation. The required strings fail on null, empty or whitespace-only values.
        /// </summary>
        [Required]
        [DataMember]
        public List<string> OrderMovements { get; set; }
        #endregion

    }
}
