/*
 * Links one POD (POD_GUID) to a shipment, an order movement and an order, each as a GID/ID pair,
 * plus its own GUID and POD_SET.
 */
namespace FENLARIA.TMS7.DTO.Pod
{

	public class PodShipmentRelationDTO
	{
		public  string GUID { get; set;}

		public  string SHIPMENT_GID { get; set;}

		public  string SHIPMENT_ID { get; set;}

		public  string POD_GUID { get; set;}

		public  string ORDER_MOVEMENT_GID { get; set;}

		public  string ORDER_MOVEMENT_ID { get; set;}

		public  string ORDER_GID { get; set;}

		public  string ORDER_ID { get; set;}

		public  string POD_SET { get; set;}
	}
}
