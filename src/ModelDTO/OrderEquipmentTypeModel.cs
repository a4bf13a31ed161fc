using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// 运输订单车型
    /// </summary>
    [Serializable()]
	[DataContract]
	public class OrderEquipmentTypeModel
	{
        /// <summary>
        /// Vehicle and crew assignment for an order line, keyed by ORDER_GID and LINE_ID.
        /// </summary>
        [DataMember]
		public string ORDER_GID { get; set; } // ORDER_GID (VARCHAR2(255))
        [DataMember]
		public decimal LINE_ID { get; set; } // LINE_ID (NUMBER)
        [DataMember]
		public string EQUIPMENT_TYPE_GID { get; set; } // EQUIPMENT_TYPE_GID (VARCHAR2(255))
        [DataMember]
		public string EQUIPMENT_TYPE_ID { get; set; } // EQUIPMENT_TYPE_ID (VARCHAR2(60))
		[DataMember]
		public string UPDATED_BY { get; set; } // UPDATED_BY (VARCHAR2(255))
		[DataMember]
		public DateTime? UPDATED_DATE { get; set; } // UPDATED_DATE (DATE)
		/// <summary>
		/// EQUIPMENT_GID and EQUIPMENT_ID identify the specific vehicle, while the EQUIPMENT_TYPE_
		/// fields above name its type.
		/// </summary>
		[DataMember]
		public string EQUIPMENT_GID { get; set; } // EQUIPMENT_GID (VARCHAR2(255))
		[DataMember]
		public string EQUIPMENT_ID { get; set; } // EQUIPMENT_ID (VARCHAR2(255))
		[DataMember]
		public string DRIVER_NAME { get; set; } // DRIVER_NAME (VARCHAR2(64))
		[DataMember]
		public string TEL { get; set; } // TEL (VARCHAR2(64))
		[DataMember]
		public string ACCOUNT_ID { get; set; } // ACCOUNT_ID (VARCHAR2(255))
		[DataMember]
		public string GPS_GID { get; set; } // GPS_GID (VARCHAR2(255))
		[DataMember]
		public string GPS_ID { get; set; } // GPS_ID (VARCHAR2(255))
		/// <summary>
		/// Co-pilot and supercargo contact columns are VARCHAR2(64), the same limit as DRIVER_NAME
		/// and TEL.
		/// </summary>
		[DataMember]
		public string CO_PILOT_ID { get; set; } // CO_PILOT_ID (VARCHAR2(64))
		[DataMember]
		public string CO_PILOT_NAME { get; set; } // CO_PILOT_NAME (VARCHAR2(64))
		[DataMember]
		public string CO_PILOT_TEL { get; set; } // CO_PILOT_TEL (VARCHAR2(64))
		[DataMember]
		public string SUPERCARGO_ID { get; set; } // SUPERCARGO_ID (VARCHAR2(64))
		[DataMember]
		public string SUPERCARGO_NAME { get; set; } // SUPERCARGO_NAME (VARCHAR2(64))
		[DataMember]
		public string SUPERCARGO_TEL { get; set; } // SUPERCARGO_TEL (VARCHAR2(64))
		#region 运输协同新增
		/// <summary>
		/// 车牌
		/// </summary>
		[DataMember]
		[Column("TRAILER_PLATE_NO"), Description("车牌")]
		public string TRAILER_PLATE_NO { get; set; } // 车牌
		/// <summary>
		/// 挂车固定箱号
		/// </summary>
		[DataMember]
		[Column("CONTAINER_NUM"), Description("挂车固定箱号")]
		public string CONTAINER_NUM { get; set; }
		/// <summary>
		/// 封条号
		/// </summary>
		[DataMember]
		[Column("SEAL_NUMBER"), Description("封条号")]
		public string SEAL_NUMBER { get; set; }
		/// <summary>
		/// 箱号2
		/// </summary>
		[DataMember]
		[Column("CONTAINER_NUM2"), Description("箱号2")]
		public string CONTAINER_NUM2 { get; set; }
		/// <summary>
		/// 封条号2
		/// </summary>
		[DataMember]
		[Column("SEAL_NUMBER2"), Description("封条号2")]
		public string SEAL_NUMBER2 { get; set; }
		#endregion

	}
}
