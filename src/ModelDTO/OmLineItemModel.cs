namespace FENLARIA.TMS7.DTO.ModelDTO
{
	/// <summary>
	/// One row of the order-movement line-item table; nullable numerics mirror nullable NUMBER
	/// columns, so an unset value stays null rather than becoming zero.
	/// </summary>
	public  class OmLineItemModel
	{
       
		public string GUID { get; set; } // OM_LINE_ITEM GUID (VARCHAR2(255))

		public string ORDER_MOVEMENT_GID { get; set; } // ORDER_MOVEMENT_GID (VARCHAR2(255))

		/// <summary>
		/// Nullable here but non-nullable on OmLineModel.LINE_ID, so mapping an item with no line
		/// id into a line model needs an explicit default.
		/// </summary>
		public decimal? LINE_ID { get; set; } // LINE_ID (NUMBER)

		public string ITEM_GID { get; set; } // ITEM_GID (VARCHAR2(255))

		public string ITEM_ID { get; set; } // ITEM_ID (VARCHAR2(25))

		public string ITEM_NAME { get; set; } // ITEM_NAME (VARCHAR2(255))

		/// <summary>
		/// Item count on the line, kept apart from SURPLUS_COUNT; neither is derived from the other
		/// in this model.
		/// </summary>
		public decimal? OLI_COUNT { get; set; } // OLI_COUNT (NUMBER)

		public decimal? SURPLUS_COUNT { get; set; } // SURPLUS_COUNT (NUMBER)

		/// <summary>
		/// LENGTH, WIDTH and HEIGHT each carry their own unit column, so two dimensions may be in
		/// different units and must be converted before multiplying.
		/// </summary>
		public decimal? LENGTH { get; set; } // LENGTH (NUMBER)

		public string LENGTH_UOM { get; set; } // LENGTH_UOM (VARCHAR2(10))

		public decimal? WIDTH { get; set; } // WIDTH (NUMBER)

		public string WIDTH_UOM { get; set; } // WIDTH_UOM (VARCHAR2(10))

		public decimal? HEIGHT { get; set; } // HEIGHT (NUMBER)

		public string HEIGHT_UOM { get; set; } // HEIGHT_UOM (VARCHAR2(10))

		/// <summary>
		/// The thirty OLI_UDF columns are free-form strings of up to 255 characters each; values
		/// longer than that fail at the column, not here.
		/// </summary>
		public string OLI_UDF1 { get; set; } // OLI_UDF1 (VARCHAR2(255))

		public string OLI_UDF2 { get; set; } // OLI_UDF2 (VARCHAR2(255))

		public string OLI_UDF3 { get; set; } // OLI_UDF3 (VARCHAR2(255))

		public string OLI_UDF4 { get; set; } // OLI_UDF4 (VARCHAR2(255))

		public string OLI_UDF5 { get; set; } // OLI_UDF5 (VARCHAR2(255))

		public string OLI_UDF6 { get; set; } // OLI_UDF6 (VARCHAR2(255))

		public string OLI_UDF7 { get; set; } // OLI_UDF7 (VARCHAR2(255))

		public string OLI_UDF8 { get; set; } // OLI_UDF8 (VARCHAR2(255))

		public string OLI_UDF9 { get; set; } // OLI_UDF9 (VARCHAR2(255))

		public string OLI_UDF10 { get; set; } // OLI_UDF10 (VARCHAR2(255))

		public string OLI_UDF11 { get; set; } // OLI_UDF11 (VARCHAR2(255))

		public string OLI_UDF12 { get; set; } // OLI_UDF12 (VARCHAR2(255))

		public string OLI_UDF13 { get; set; } // OLI_UDF13 (VARCHAR2(255))

		public string OLI_UDF14 { get; set; } // OLI_UDF14 (VARCHAR2(255))

		public string OLI_UDF15 { get; set; } // OLI_UDF15 (VARCHAR2(255))

		public string OLI_UDF16 { get; set; } // OLI_UDF16 (VARCHAR2(255))

		public string OLI_UDF17 { get; set; } // OLI_UDF17 (VARCHAR2(255))

		public string OLI_UDF18 { get; set; } // OLI_UDF18 (VARCHAR2(255))

		public string OLI_UDF19 { get; set; } // OLI_UDF19 (VARCHAR2(255))

		public string OLI_UDF20 { get; set; } // OLI_UDF20 (VARCHAR2(255))

		public string OLI_UDF21 { get; set; } // OLI_UDF21 (VARCHAR2(255))

		public string OLI_UDF22 { get; set; } // OLI_UDF22 (VARCHAR2(255))

		public string OLI_UDF23 { get; set; } // OLI_UDF23 (VARCHAR2(255))

		public string OLI_UDF24 { get; set; } // OLI_UDF24 (VARCHAR2(255))

		public string OLI_UDF25 { get; set; } // OLI_UDF25 (VARCHAR2(255))

		public string OLI_UDF26 { get; set; } // OLI_UDF26 (VARCHAR2(255))

		public string OLI_UDF27 { get; set; } // OLI_UDF27 (VARCHAR2(255))

		public string OLI_UDF28 { get; set; } // OLI_UDF28 (VARCHAR2(255))

		public string OLI_UDF29 { get; set; } // OLI_UDF29 (VARCHAR2(255))

		public string OLI_UDF30 { get; set; } // OLI_UDF30 (VARCHAR2(255))

		/// <summary>
		/// NUMBER(18,12) leaves six integer digits, so weights and volumes must stay below
		/// 1,000,000 in their stated unit; 999999.5 fits, 1000000 does not.
		/// </summary>
		public decimal? OLI_WEIGHT { get; set; } // OLI_WEIGHT (NUMBER(18,12))

		public string OLI_WEIGHT_UOM { get; set; } // OLI_WEIGHT_UOM (VARCHAR2(8))

		public decimal? OLI_NET_WEIGHT { get; set; } // OLI_NET_WEIGHT (NUMBER(18,12))

		public string OLI_NET_WEIGHT_UOM { get; set; } // OLI_NET_WEIGHT_UOM (VARCHAR2(8))

		public decimal? OLI_VOLUME { get; set; } // OLI_VOLUME (NUMBER(18,12))

		public string OLI_VOLUME_UOM { get; set; } // OLI_VOLUME_UOM (VARCHAR2(8))

		public string ORI_GUID { get; set; } // ORI_GUID (VARCHAR2(255))

		public string ERP_ORDER_LINE_ID { get; set; } // ERP_ORDER_LINE_ID (VARCHAR2(100))

		/// <summary>
		/// The PICKUP_ and ARRIVAL_ groups record measured quantities at each stage beside the
		/// planned OLI_ values; null means not yet recorded, not zero.
		/// </summary>
		public decimal? PICKUP_PACKAGE_COUNT { get; set; } // PICKUP_PACKAGE_COUNT (NUMBER)

        public decimal? PICKUP_NET_WEIGHT { get; set; } // PICKUP_NET_WEIGHT (NUMBER(18,12))

        public decimal? PICKUP_OLI_WEIGHT { get; set; } // PICKUP_OLI_WEIGHT (NUMBER(18,12))

        public decimal? PICKUP_VOLUME { get; set; } // PICKUP_VOLUME (NUMBER(18,12))

        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; } // ARRIVAL_PACKAGE_COUNT (NUMBER)

        public decimal? ARRIVAL_NET_WEIGHT { get; set; } // ARRIVAL_NET_WEIGHT (NUMBER(18,12))

        public decimal? ARRIVAL_OLI_WEIGHT { get; set; } // ARRIVAL_OLI_WEIGHT (NUMBER(18,12))

        public decimal? ARRIVAL_VOLUME { get; set; } // ARRIVAL_VOLUME (NUMBER(18,12))

        /// <summary>
        /// The ORA_ columns are plain NUMBER, unlike the NUMBER(18,12) pickup and arrival weights,
        /// so their precision limits differ.
        /// </summary>
        public decimal? ORA_COUNT { get; set; } // ORA_COUNT (NUMBER)

        public decimal? ORA_WEIGHT { get; set; } // ORA_WEIGHT (NUMBER)

        public decimal? ORA_NET_WEIGHT { get; set; } // ORA_NET_WEIGHT (NUMBER)

        public decimal? ORA_VOLUME { get; set; } // ORA_VOLUME (NUMBER)
    }
}
