/*
 * Holds one express tracking event for a shipment, pairing a typed TRACKING_DATE with a raw TIME
 * string; it carries no serialisation attributes.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;

namespace FENLARIA.TMS7.DTO.Shipment
{
	public class ShipmentExpressTrackingDTO 
	{
		#region 序列化属性

		public string SHIPMENT_GID { get; set; }

		public string TRACKING_TYPE_SC { get; set; }

		public DateTime TRACKING_DATE { get; set; }

		public string REMARK { get; set; }

		public string EXPRESS_TYPE { get; set; }

		//0为“揽件”1为“已揽件”2为“运输中”3为“派送中”4为“已签收”5为“派送失败|物流异常”
		public string MAIL_TYPE { get; set; }

		public string MAIL_NO { get; set; }

		public string TIME { get; set; }
		#endregion
	}

}
