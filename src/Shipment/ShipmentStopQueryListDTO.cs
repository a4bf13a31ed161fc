/*
 * Pairs a shipment's GID and TT_ID with all its stops packed into the single string ShipmentStops;
 * each of the three properties is marked as a serialized data member.
 */
using System;

using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FENLARIA.TMS7.DTO.Shipment;

 namespace FENLARIA.TMS7.DTO.Shipment   
{		
	[DataContract]
	[Serializable]
	public class ShipmentStopQueryListDTO   
	{	 
				/// <summary>
		///订单DID-DSUIDSTR
		/// </summary>		
		[DataMember]
		public string TT_ID { get; set; }
				/// <summary>
		///GID
		/// </summary>		
		[DataMember]
		public string SHIPMENT_GID { get; set; }
		
		/// <summary>
		/// ShipmentStops
		/// </summary>		
		[DataMember]
		public string ShipmentStops { get; set; }
		
	}
}
