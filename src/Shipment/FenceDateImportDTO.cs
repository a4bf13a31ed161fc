/*
 * Holds one imported row of enclosure entry and exit times for a shipment, marked for
 * data-contract serialization. Each new instance creates its own key in the constructor.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Web;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// 围水日期导入
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class FenceDateImportDTO
    {
        public FenceDateImportDTO()
        {
            // Format "N" gives 32 hex digits with no hyphens, so every row has a fresh key before
            // any other value is set.
            GUID = Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// The constructor fills this key, which is what keeps the Required mark met.
        /// </summary>
        [PrimaryKey]
        [NotImport]
        [System.Runtime.Serialization.DataMember]
        [System.ComponentModel.DataAnnotations.Required]
        public string GUID { get; set; }

        /// <summary>
        /// Unlike SHIPMENT_ID, this has no Required mark and no initial value, so it is null on a
        /// fresh instance.
        /// </summary>
        [NotImport]
        [System.Runtime.Serialization.DataMember]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 运输单代码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.ComponentModel.DataAnnotations.Required]
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 围水地点
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.ComponentModel.DataAnnotations.Required]
        public string LOCATION_ID { get; set; }

        /// <summary>
        /// 围水进场时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? ENCLOSURE_DATE_IN { get; set; }

        /// <summary>
        /// 围水位出场时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? ENCLOSURE_DATE_OUT { get; set; }
    }
}
