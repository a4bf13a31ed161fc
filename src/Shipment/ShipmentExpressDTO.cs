/*
 * Carries one shipment as flat header values plus child collections, with no behaviour beyond the
 * constructor and inline initialisers. Four of the five list properties start as empty lists, so
 * callers can append right after construction; shipmentServiceTypes starts null. Origin and
 * destination data sit in parallel SRC_ and DEST_ field groups. Weights, volume and dimensions
 * pair a decimal amount with a separate _UOM unit string, and nothing here converts, validates or
 * recomputes any value.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// 运单拓展信息
    /// </summary>
    public class ShipmentExpressDTO
    {
        /// <summary>
        /// Sets IS_CHILD to false, which is already the bool default, and gives Items and Packages
        /// empty lists so that adding to them right after construction needs no null check.
        /// </summary>
        public ShipmentExpressDTO()
        {
            this.IS_CHILD = false;
            this.Items = new List<ShipmentPackageItemExpressDTO>();
            this.Packages = new List<ShipmentLineItemExpressDTO>();
        }

        /// <summary>
        /// Items holds ShipmentPackageItemExpressDTO elements, so any code filling it must build
        /// that type.
        /// </summary>
        public List<ShipmentPackageItemExpressDTO> Items { get; set; }

        /// <summary>
        /// Packages holds ShipmentLineItemExpressDTO elements, so any code filling it must build
        /// that type.
        /// </summary>
        public List<ShipmentLineItemExpressDTO> Packages { get; set; }

        /// <summary>
        /// Initialised inline rather than in the constructor, with the same effect: an empty list
        /// exists before any setter runs. The public setter still lets a caller replace it with
        /// null.
        /// </summary>
        public List<ShipmentEquipmentExpressDTO> Equipment { get; set; } = new List<ShipmentEquipmentExpressDTO>();
        
        public List<ShipmentLineExpressDTO> Line { get; set; } = new List<ShipmentLineExpressDTO>();

		public string SHIPMENT_GID { get; set; }

		public string SHIPMENT_ID { get; set; }

		public string WAVE_ID { get; set; }

		/// <summary>
		/// START_TIME through LATEST_END_TIME are nullable, so an unset time stays null instead of
		/// falling back to DateTime.MinValue.
		/// </summary>
		public Nullable<DateTime> START_TIME { get; set; }

		public Nullable<DateTime> END_TIME { get; set; }

		public Nullable<DateTime> EARLIEST_START_TIME { get; set; }

		public Nullable<DateTime> LATEST_END_TIME { get; set; }

		/// <summary>
		/// Planned and actual assignments are kept as separate GID/ID pairs, so filling
		/// ACTUAL_TM_GID or ACTUAL_SP_GID leaves the PLANED_ values untouched.
		/// </summary>
		public string PLANED_TM_GID { get; set; }

		public string PLANED_TM_ID { get; set; }

		public string ACTUAL_TM_GID { get; set; }

		public string ACTUAL_TM_ID { get; set; }

		public string PLANED_SP_GID { get; set; }

		public string PLANED_SP_ID { get; set; }

		public string ACTUAL_SP_GID { get; set; }

		public string ACTUAL_SP_ID { get; set; }

		public Nullable<DateTime> APPROVE_DATE { get; set; }

		public Nullable<DateTime> TENDERING_DATE { get; set; }

		public string DECLINE_RESON { get; set; }

		/// <summary>
		/// STATUS is a plain int that defaults to 0; nothing in this class limits its range.
		/// </summary>
		public int STATUS { get; set; }

		public string REMARK { get; set; }

		/// <summary>
		/// IS_ACTIVE is a string rather than a bool, so checks must compare against the exact
		/// strings that callers store.
		/// </summary>
		public string IS_ACTIVE { get; set; }

		/// <summary>
		/// Decimal totals default to 0 when unset, so a zero cannot be told apart from a missing
		/// value. Each weight or volume keeps its unit in the matching _UOM string.
		/// </summary>
		public decimal TOTAL_PACKAGING_COUNT { get; set; }

		public decimal TOTAL_NET_WEIGHT { get; set; }

		public string TOTAL_NET_WEIGHT_UOM { get; set; }

		public decimal TOTAL_GROSS_WEIGHT { get; set; }

		public string TOTAL_GROSS_WEIGHT_UOM { get; set; }

		/// <summary>
		/// Stored on its own; nothing here derives it from TOTAL_NET_WEIGHT and TOTAL_GROSS_WEIGHT,
		/// so whoever fills the totals must also set it.
		/// </summary>
		public decimal WEIGHT_DIFF { get; set; }

		public decimal TOTAL_GROSS_VOLUME { get; set; }

		public string TOTAL_GROSS_VOLUME_UOM { get; set; }

		public string CREATED_BY { get; set; }

		/// <summary>
		/// CREATED_DATE and TS are non-nullable, so an instance built without them carries
		/// DateTime.MinValue rather than null.
		/// </summary>
		public DateTime CREATED_DATE { get; set; }

		public string UPDATED_BY { get; set; }

		public Nullable<DateTime> UPDATED_DATE { get; set; }

		public string DOMAIN_NAME { get; set; }

		public DateTime TS { get; set; }

		public string INCO_TERM_PSC { get; set; }

		public string SERVICE_LEVEL_PSC { get; set; }

		public string SP_UDF1 { get; set; }

		public string SP_UDF2 { get; set; }

		public string SP_UDF3 { get; set; }

		public string SP_UDF4 { get; set; }

		public string SP_UDF5 { get; set; }

		public string SP_UDF6 { get; set; }

		public string SP_UDF7 { get; set; }

		public string SP_UDF8 { get; set; }

		public string SP_UDF9 { get; set; }

		public string SP_UDF10 { get; set; }

		public string SHIPMENT_UDF6 { get; set; }

		public string SHIPMENT_UDF7 { get; set; }

		public string SHIPMENT_UDF8 { get; set; }

		public string SHIPMENT_UDF9 { get; set; }

		public string SHIPMENT_UDF10 { get; set; }

		public string SHIPMENT_UDF11 { get; set; }

		public string SHIPMENT_UDF12 { get; set; }

		public string SHIPMENT_UDF13 { get; set; }

		public string SHIPMENT_UDF14 { get; set; }

		public string SHIPMENT_UDF15 { get; set; }

		public string SHIPMENT_UDF16 { get; set; }

		public string SHIPMENT_UDF17 { get; set; }

		public string SHIPMENT_UDF18 { get; set; }

		public string SHIPMENT_UDF19 { get; set; }

		public string SHIPMENT_UDF20 { get; set; }

		public string SHIPMENT_UDF21 { get; set; }

		public string SHIPMENT_UDF22 { get; set; }

		public string SHIPMENT_UDF23 { get; set; }

		public string SHIPMENT_UDF24 { get; set; }

		public string SHIPMENT_UDF25 { get; set; }

		public string SHIPMENT_UDF26 { get; set; }

		public string SHIPMENT_UDF27 { get; set; }

		public string SHIPMENT_UDF28 { get; set; }

		public string SHIPMENT_UDF29 { get; set; }

		public string SHIPMENT_UDF30 { get; set; }

		/// <summary>
		/// The numeric UDFs default to 0, while the date UDFs are nullable and default to null.
		/// </summary>
		public decimal SP_UDF_N1 { get; set; }

		public decimal SP_UDF_N2 { get; set; }

		public Nullable<DateTime> SP_UDF_D1 { get; set; }

		public Nullable<DateTime> SP_UDF_D2 { get; set; }

		public string WPT_ID { get; set; }

		public string SRC_LOCATION_GID { get; set; }

		public string SRC_LOCATION_ID { get; set; }

		public string SRC_LOCATION_NAME { get; set; }

		public string SRC_ADDRESS { get; set; }

		public string SRC_CONTACT_NAME { get; set; }

		public string SRC_CONTACT_PHONE { get; set; }

		public string SRC_REGION { get; set; }

		/// <summary>
		/// Coordinates are kept as strings, so parsing them into numbers and reading them against
		/// SRC_COOR_TYPE is left to the code that uses them.
		/// </summary>
		public string SRC_LATITUED { get; set; }

		public string SRC_LONGITUDE { get; set; }

		public string SRC_COUNTRY_CODE_ID { get; set; }

		public string SRC_REMARK { get; set; }

		/// <summary>
		/// SRC_FLOOR is a decimal that defaults to 0 when no floor is given.
		/// </summary>
		public decimal SRC_FLOOR { get; set; }

		public string SRC_PERIOD { get; set; }

		public string SRC_EMAIL { get; set; }

		public string SRC_CITY { get; set; }

		public string SRC_COUNTY_ID { get; set; }

		public string SRC_PROVINCE { get; set; }

		public string SRC_ZONE1_GID { get; set; }

		public string SRC_ZONE2_GID { get; set; }

		public string SRC_ZONE1 { get; set; }

		public string SRC_ZONE2 { get; set; }

		public string SRC_POST_CODE { get; set; }

		/// <summary>
		/// The DEST_ fields mirror the SRC_ fields one for one, so a field added on one side
		/// normally needs its counterpart on the other.
		/// </summary>
		public string DEST_CONTACT_NAME { get; set; }

		public string DEST_CONTACT_PHONE { get; set; }

		public string DEST_REGION { get; set; }

		public string DEST_LATITUED { get; set; }

		public string DEST_LONGITUDE { get; set; }

		public string DEST_COUNTRY_CODE_ID { get; set; }

		public string DEST_REMARK { get; set; }

		public decimal DEST_FLOOR { get; set; }

		public string DEST_PERIOD { get; set; }

		public string DEST_EMAIL { get; set; }

		public string DEST_LOCATION_GID { get; set; }

		public string DEST_LOCATION_ID { get; set; }

		public string DEST_LOCATION_NAME { get; set; }

		public string DEST_ADDRESS { get; set; }

		public string DEST_CITY { get; set; }

		public string DEST_COUNTY_ID { get; set; }

		public string DEST_PROVINCE { get; set; }

		public string DEST_ZONE1_GID { get; set; }

		public string DEST_ZONE2_GID { get; set; }

		public string DEST_ZONE1 { get; set; }

		public string DEST_ZONE2 { get; set; }

		public string DEST_POST_CODE { get; set; }

		public string ORDER_ID { get; set; }

		public string EQUIPMENT_ID { get; set; }

		public string TRAILER_PLATE_NO { get; set; }

		public string SYN_RESULT { get; set; }

		public string C_ORDER_NO { get; set; }

		public Nullable<DateTime> ACTUAL_ACCEPT_DATE { get; set; }

		public Nullable<DateTime> ACTUAL_PICKUP_DATE { get; set; }

		public Nullable<DateTime> ACTUAL_ARIVALL_DATE { get; set; }

		public Nullable<DateTime> ACTUAL_DELEGATE_DATE { get; set; }

		public Nullable<DateTime> CONFIRM_DATE { get; set; }

		public Nullable<DateTime> PICKEDUP_ARRIVE_DATE { get; set; }

		public string EXT_SHIPMENT_ID { get; set; }

		public string KPI_FLAG { get; set; }

		public string SP_AUTO_TRACK_FLAG { get; set; }

		public string DRIVER_NAME { get; set; }

		public string FLIGHT_NO { get; set; }

		public string MAWB_NO { get; set; }

		public string HAWB_NO { get; set; }

		public decimal RETENTION_HOUR { get; set; }

		public string REFUSE_REASON { get; set; }

		public Nullable<DateTime> FORECAST_DELIVERY_DATE { get; set; }

		public string SHIPMENT_TYPE { get; set; }

		public string CUSTOMER_ID { get; set; }

		public string CUSTOMER_NAME { get; set; }

		public string CUSTOMER_GID { get; set; }

		/// <summary>
		/// The three dimensions each carry their own unit string, so length, width and height may
		/// be in different units.
		/// </summary>
		public decimal TOTAL_LENGTH { get; set; }

		public decimal TOTAL_WIDTH { get; set; }

		public decimal TOTAL_HEIGHT { get; set; }

		public string TOTAL_LENGTH_UOM { get; set; }

		public string TOTAL_WIDTH_UOM { get; set; }

		public string TOTAL_HEIGHT_UOM { get; set; }

		public decimal TOTAL_COUNT { get; set; }

		/// <summary>
		/// PARCEL_QUANTITY is an int while TOTAL_COUNT and TOTAL_PACKAGING_COUNT are decimals; no
		/// relation among them is enforced here.
		/// </summary>
		public int PARCEL_QUANTITY { get; set; }

		public bool IS_CHILD { get; set; }

		public decimal INSURED_AMOUNT { get; set; }

		public decimal AGENCY_FUND { get; set; }

        /// <summary>
        /// 托运方类型：PUB_CUST零担，DLR_SHIPMNET_ORDER大件
        /// </summary>
		public string ORDER_TYPE { get; set; }
        /// <summary>
        /// 货运模式，自营，第三方承运，混合
        /// </summary>
        public string CARRIER_BY { get; set; }

		public string OPERATOR_ATTENDANCE_SC { get; set; }

		public string IS_SIGN_RETURN { get; set; }

		public string ORDER_RELEASE_TYPE_PSC { get; set; }

        /// <summary>
        /// Unlike the other list properties, this one is not initialised, so it is null until
        /// assigned and readers must check for null.
        /// </summary>
        public List<ShipmentServiceTypeQueryDTO> shipmentServiceTypes { get; set; }

        public string EXPRESS_STATUS { get; set; }

        /// <summary>
        /// SRC_COOR_TYPE and DEST_COOR_TYPE are separate, so the two endpoints' coordinates can be
        /// recorded in different coordinate types.
        /// </summary>
        public string SRC_COOR_TYPE { get; set; }

        public string DEST_COOR_TYPE { get; set; }

        /// <summary>
        /// 是否有货运跟踪记录
        /// </summary>
        public string IS_EXIST_FREIGHT_TRACK { get; set; }

        /// <summary>
        /// 运单来源-手工单、订单单、订单+信控/有赞单
        /// </summary>
        public string SHIPMENT_FROM_TYPE_PSC { get; set; }
	}
}
