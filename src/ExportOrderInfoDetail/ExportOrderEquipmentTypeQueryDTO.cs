using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.ExportOrderInfoDetail
{
    /// <summary>
    /// MA_ FB_ 灵活的导出Order详情DTO
    /// </summary>
    [DataContract]
    public class ExportOrderEquipmentTypeQueryDTO
    {
        /// <summary>
        /// ORDER_GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// ORDER_ID
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// LINE_ID
        /// </summary>
        [DataMember]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// EQUIPMENT_TYPE_GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// EQUIPMENT_TYPE_ID
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// UPDATED_BY
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// EQUIPMENT_GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_GID { get; set; }

        /// <summary>
        /// EQUIPMENT_ID
        /// </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// DRIVER_NAME
        /// </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// TEL
        /// </summary>
        [DataMember]
        public string TEL { get; set; }

        /// <summary>
        /// ACCOUNT_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ACCOUNT_ID { get; set; }

        /// <summary>
        /// GPS_GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GPS_GID { get; set; }

        /// <summary>
        /// GPS_ID
        /// </summary>
        [DataMember]
        public string GPS_ID { get; set; }

        /// <summary>
        /// PRIMARY_KEY
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PRIMARY_KEY { get; set; }
    }
}
