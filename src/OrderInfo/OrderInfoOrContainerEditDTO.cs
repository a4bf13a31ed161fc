using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
	/// <summary>
	/// 订单-集装箱编辑
	/// </summary>
	[DataContract]
	public class OrderInfoOrContainerEditDTO
	{

		/// <summary>
		/// 订单GUID
		/// </summary>
		[DataMember]
		[Required]
		[NotImport]
		public String ORDER_GID { get; set; }

		/// <summary>
		/// 集装箱号
		/// </summary>
		[DataMember]
		[Required]
		public String CONTAINER_NO { get; set; }

		/// <summary>
		/// 封签
		/// </summary>
		[DataMember]
		public String LEAD_SEAL_NO { get; set; }

		/// <summary>
		/// 箱型1
		/// </summary>
		[DataMember]
		public String BOX_TYPE { get; set; }

		/// <summary>
		/// 备注信息
		/// </summary>
		[DataMember]
		public String REMARK { get; set; }


		/// <summary>
		/// 创建日期
		/// </summary>
		[DataMember]
		[NotImport]
		public DateTime? CREATED_DATE { get; set; }
	}
}
