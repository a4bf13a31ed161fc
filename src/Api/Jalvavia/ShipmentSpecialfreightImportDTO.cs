/*
 * Describes one imported special-freight row. SHIPMENT_ID, DOMAIN_NAME and LOCATION_ID together
 * form a composite primary key, and CHARGE_TYPE_PSC and AMOUNT are also required.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.Common;
using FENLARIA.Contract.ConvertValue.RoleManage;
using FENLARIA.Contract.RoleManage.IService;
using System.Linq.Expressions;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{    
    [DataContract]
    public class ShipmentSpecialfreightImportDTO
    {
        [DataMember]
        [Required]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.PrimaryKey]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// Besides being part of the key, it is tagged for conversion through IConvertChildDomain
        /// with the DOMAIN_ID_TO_NAME rule.
        /// </summary>
        [DataMember]
        [Required]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.PrimaryKey]
        [ConvertValue(typeof( IConvertChildDomain ), ConvertRule.DOMAIN_ID_TO_NAME)]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        [Required]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.PrimaryKey]
        public string LOCATION_ID { get; set; }

        /// <summary>
        /// Marked NotImport, so only COST_CENTER_ID comes from the imported row.
        /// </summary>
        [DataMember]
        [NotImport]
        public string COST_CENTER_GID { get; set; }

        [DataMember]
        public string COST_CENTER_ID { get; set; }

        [DataMember]
        [Required]
        public string CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// AMOUNT is a non-nullable decimal, so Required never sees null and an omitted amount
        /// arrives as 0.
        /// </summary>
        [DataMember]
        [Required]
        public decimal AMOUNT { get; set; }

        [DataMember]
        public string REMARK { get; set; }
    }
}
