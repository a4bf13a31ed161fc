namespace FENLARIA.TMS7.DTO.Event
{
	/// <summary>
	/// Pairs a shipment key with a warehouse reference. Both are plain strings with no validation.
	/// </summary>
	public class WaybillDeliveryDTO
	{
		/// <summary>
		/// TMS货运单GID
		/// </summary>
		public string Shipment_GID { get; set; }
		/// <summary>
		/// WMS波次单号
		/// </summary>
		public string TTID { get; set; }
	}
}
