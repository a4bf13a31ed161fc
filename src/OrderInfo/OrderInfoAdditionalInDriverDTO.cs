/*
 * Carries a small order update made of the order key, C_ORDER_NO and the destination province,
 * city and county; every property is marked Required and DataMember, so a request missing any of
 * them fails model validation.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace FENLARIA.TMS7.DTO.OrderInfo
{
    public  class OrderInfoAdditionalInDriverDTO
    {
     
        /// <summary>
        /// The DTOEdit attribute here is given the Hidden control type, while Required still
        /// demands a value for the key.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORDER_GID { get; set; }

        [Required]
        [DataMember]
        public string C_ORDER_NO { get; set; }
 
        [DataMember]
        [Required]
        public string DEST_PROVINCE { get; set; }
        [Required]
        [DataMember]
        public string DEST_CITY { get; set; }
 
        [DataMember]
        [Required]
        public string DEST_COUNTY_ID { get; set; }
 

    }
}
