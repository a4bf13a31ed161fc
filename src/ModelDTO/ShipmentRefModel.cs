/*
 * Holds one reference record for a shipment and sits in the single ShipmentModel.ShipmentRefModel
 * property, which is null until assigned. It gathers order and flight numbers, vehicle and driver
 * names, tracking summaries, sync results, loading rates and assorted flags and dates. Every
 * property carries the DataMember attribute.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
	public class ShipmentRefModel
    {
		[DataMember]
		public string SHIPMENT_GID { get; set; }

		[DataMember]
		public string ORDER_ID { get; set; }

		[DataMember]
		public string C_ORDER_NO { get; set; }

		[DataMember]
		public string FLIGHT_NO { get; set; }

		[DataMember]
		public string MAWB_NO { get; set; }

		[DataMember]
		public string HAWB_NO { get; set; }

		[DataMember]
		public string SYN_RESULT { get; set; }

		/// <summary>
		/// TS is the only non-nullable date here and starts at DateTime.MinValue. Every other date
		/// is nullable and reads null when unset.
		/// </summary>
		[DataMember]
		public DateTime TS { get; set; }

		[DataMember]
		public string EQUIPMENT_ID { get; set; }

		[DataMember]
		public string TRAILER_PLATE_NO { get; set; }

		[DataMember]
		public string DRIVER_NAME { get; set; }

		[DataMember]
		public string SUPERCARGO { get; set; }

		/// <summary>
		/// WARNING_COUNT is a string, so any numeric comparison needs parsing first.
		/// </summary>
		[DataMember]
		public string WARNING_COUNT { get; set; }

		[DataMember]
		public string SP_AUTO_TRACK_FLAG { get; set; }

		[DataMember]
		public DateTime? ACTUAL_PICKUP_DATE { get; set; }

		[DataMember]
		public DateTime? ACTUAL_ARIVALL_DATE { get; set; }

		[DataMember]
		public DateTime? ACTUAL_ACCEPT_DATE { get; set; }

		[DataMember]
		public DateTime? ACTUAL_DELEGATE_DATE { get; set; }

		[DataMember]
		public string KPI_FLAG { get; set; }

		[DataMember]
		public DateTime? PICKEDUP_ARRIVE_DATE { get; set; }

		[DataMember]
		public string LAST_TRACKING_TYPE_SC { get; set; }

		[DataMember]
		public DateTime? LAST_TRACKING_DATE { get; set; }

		[DataMember]
		public string LAST_TRACKING_REMARK { get; set; }

		/// <summary>
		/// RETENTION_HOUR and RETENTION_DIFFER are non-nullable decimals that start at 0, so an
		/// unset value cannot be told apart from zero.
		/// </summary>
		[DataMember]
		public decimal RETENTION_HOUR { get; set; }

		[DataMember]
		public decimal RETENTION_DIFFER { get; set; }

		[DataMember]
		public string CUSTOMER_NAME { get; set; }

		[DataMember]
		public string LAST_TRACKING_INFO { get; set; }

		[DataMember]
		public DateTime? FORECAST_DELIVERY_DATE { get; set; }

		[DataMember]
		public string CUSTOMER_ID { get; set; }

		[DataMember]
		public string CUSTOMER_GID { get; set; }

		[DataMember]
		public string IS_MODIFY_PACKAGE { get; set; }

		[DataMember]
		public string PRINT_RECORD { get; set; }

		[DataMember]
		public string SYNC_NTOCC_STATUS { get; set; }

		[DataMember]
		public string ADDRESS_LANE { get; set; }

		[DataMember]
		public string ORDER_MOVEMENT_ID { get; set; }

		[DataMember]
		public string EQUIPMENT_TYPE_ID { get; set; }

		/// <summary>
		/// SYNC_STATUS is a nullable int, while SYNC_NTOCC_STATUS above is a string. They are
		/// separate values, and neither is set from the other.
		/// </summary>
		[DataMember]
		public int? SYNC_STATUS { get; set; }

		[DataMember]
		public string SYNC_REMARK { get; set; }

		[DataMember]
		public DateTime? FLIGHT_DATE { get; set; }

		[DataMember]
		public string SERVICE_TYPE { get; set; }

		[DataMember]
		public string BOOKING_NUMBER { get; set; }

		[DataMember]
		public string BID_GID { get; set; }

		[DataMember]
		public string BID_ID { get; set; }

		[DataMember]
		public string GPS_ID { get; set; }

		[DataMember]
		public string IS_ENCLOSURE { get; set; }

		/// <summary>
		/// The loading rates are stored values, not computed here from the shipment's weight or
		/// volume totals.
		/// </summary>
		[DataMember]
		public decimal? LOADING_RATE_WEIGHT { get; set; }

		[DataMember]
		public decimal? LOADING_RATE_VOLUME { get; set; }

		[DataMember]
		public string TEMPERATURE_PSC { get; set; }

		[DataMember]
		public DateTime? ACTUAL_APPROVAL_DATE { get; set; }

		[DataMember]
		public int? APPOINTMENT_STATUS { get; set; }

		[DataMember]
		public string PLANED_EQUIPMENT_TYPE_ID { get; set; }

		[DataMember]
		public string IS_ATTACHMENT { get; set; }

		[DataMember]
		public string CO_PILOT_NAME { get; set; }

		[DataMember]
		public string SUPERCARGO_NAME { get; set; }

		[DataMember]
		public string SHIPPING_COMPANY { get; set; }

		[DataMember]
		public string IS_EXIST_FREIGHT_TRACK { get; set; }

		[DataMember]
		public string CHARGEABLE_EQU_TYPE_ID { get; set; }

		[DataMember]
		public string VOYAGE { get; set; }
	}
}
