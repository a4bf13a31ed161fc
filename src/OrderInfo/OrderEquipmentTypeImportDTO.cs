using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
    /// <summary>
    /// 导入送货指示工序设备
    /// </summary>
    public class OrderEquipmentTypeImportDTO
    {
        /// <summary>
        /// 送货指示ID
        /// </summary>
        [Required]
        [PrimaryKey]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 设备类型ID
        /// </summary>
        [Required]
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// 设备
        /// </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 设备GID
        /// </summary>
        [NotImport]
        public string EQUIPMENT_GID { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        [DataMember]
        public string TEL { get; set; }
		/// <summary>
		/// 司机帐号
		/// </summary>
		[NotImport]
        public string ACCOUNT_ID { get; set; }
		/// <summary>
		/// GPSID
		/// </summary>
		[DataMember]
		public string GPS_ID { get; set; }
		/// <summary>
		/// GPSGID
		/// </summary>
		[NotImport]
        public string GPS_GID { get; set; }
		/// <summary>
		/// 挂车号
		/// </summary>
		[DataMember]
		public string TRAILER_PLATE_NO { get; set; }
		/// <summary>
		/// 副司机ID
		/// </summary>
		[NotImport]
        public string CO_PILOT_ID { get; set; }

        /// <summary>
        /// 副司机姓名
        /// </summary>
        [DataMember]
        public string CO_PILOT_NAME { get; set; }
        /// <summary>
        /// 副司机电话
        /// </summary>
        [DataMember]
        [NotImport]
        public string CO_PILOT_TEL { get; set; }
        /// <summary>
        /// 押运员ID
        /// </summary>
        [NotImport]
        public string SUPERCARGO_ID { get; set; }
        /// <summary>
        /// 押运员姓名
        /// </summary>
        [DataMember]
        public string SUPERCARGO_NAME { get; set; }
        /// <summary>
        /// 押运员电话
        /// </summary>
        [DataMember]
        [NotImport]
        public string SUPERCARGO_TEL { get; set; }
        /// <summary>
        /// 集装箱
        /// </summary>
        [DataMember]
        public string CONTAINER_NUM { get; set; }
        /// <summary>
        /// 铅封号
        /// </summary>
        [DataMember]
        public string SEAL_NUMBER { get; set; }
        /// <summary>
        /// 集装箱2
        /// </summary>
        [DataMember]
        public string CONTAINER_NUM2 { get; set; }
        /// <summary>
        /// 铅封2
        /// </summary>
        [DataMember]
        public string SEAL_NUMBER2 { get; set; }
    }
}
