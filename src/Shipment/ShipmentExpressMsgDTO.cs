/*
 * Holds a message about a shipment's express record, including the service provider, MAIL_NO,
 * FLAG, ERROR_MSG and spare UDF strings, serialised through DataContract. Only members marked
 * DataMember are written, and here every property carries the attribute.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
  [DataContract]
	public class ShipmentExpressMsgDTO 
	{
          /// <summary>
          /// This attribute still applies to SHIPMENT_GID, because #region is a preprocessor
          /// directive and does not separate an attribute from the declaration after it.
          /// </summary>
          [DataMember]
		#region 序列化属性

		public string SHIPMENT_GID { get; set; }

      [DataMember]
		public string SHIPMENT_ID { get; set; }

      [DataMember]
		public string SERVICE_PROVIDER_GID { get; set; }

      [DataMember]
		public string SERVICE_PROVIDER_ID { get; set; }

      [DataMember]
		public string EXPRESS_TYPE { get; set; }

      [DataMember]
		public string MAIL_NO { get; set; }

      [DataMember]
		public bool FLAG { get; set; }

      [DataMember]
		public string ERROR_MSG { get; set; }

      [DataMember]
		public string PRINT_DATE { get; set; }

      [DataMember]
		public string CREATED_BY { get; set; }

      /// <summary>
      /// CREATED_DATE is a typed DateTime while PRINT_DATE is a plain string, so the two dates
      /// serialise in different forms.
      /// </summary>
      [DataMember]
		public DateTime CREATED_DATE { get; set; }

      [DataMember]
		public string DOMAIN_NAME { get; set; }

      [DataMember]
		public string UDF1 { get; set; }

      [DataMember]
		public string UDF2 { get; set; }

      [DataMember]
		public string UDF3 { get; set; }

      [DataMember]
		public string UDF4 { get; set; }

      [DataMember]
		public string UDF5 { get; set; }

      [DataMember]
		public string UDF6 { get; set; }

      [DataMember]
		public string UDF7 { get; set; }

      [DataMember]
		public string UDF8 { get; set; }

      [DataMember]
		public string UDF9 { get; set; }

      [DataMember]
		public string UDF10 { get; set; }

		#endregion
	}
}
