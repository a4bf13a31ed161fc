using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
	/// <summary>
	/// One row of the order-movement line table, aggregating package, weight and volume counts per
	/// line.
	/// </summary>
	public  class OmLineModel
	{

		public string ORDER_MOVEMENT_GID { get; set; } // ORDER_MOVEMENT_GID (VARCHAR2(255))
		/// <summary>
		/// Non-nullable decimals read as 0 when unset, so a zero count cannot be told apart from a
		/// missing one.
		/// </summary>
		public decimal LINE_ID { get; set; } // LINE_ID (NUMBER)
		public string ERP_ORDER_LINE { get; set; } // ERP_ORDER_LINE (VARCHAR2(50))
		public decimal ORL_COUNT { get; set; } // ORL_COUNT (NUMBER)
		public decimal PACKAGE_COUNT { get; set; } // PACKAGE_COUNT (NUMBER)
		public decimal ARRIVED_PACKAGE_COUNT { get; set; } // ARRIVED_PACKAGE_COUNT (NUMBER)
		/// <summary>
		/// Planned and unplanned package counts sit beside REMAINING_COUNT; this model does not
		/// enforce any sum between them.
		/// </summary>
		public decimal PLANED_PACKAGE_COUNT { get; set; } // PLANED_PACKAGE_COUNT (NUMBER)
		public decimal UNPLANED_PACKAGE_COUNT { get; set; } // UNPLANED_PACKAGE_COUNT (NUMBER)
		public decimal REMAINING_COUNT { get; set; } // REMAINING_COUNT (NUMBER)
		public string PACKAGE_COUNT_UOM { get; set; } // PACKAGE_COUNT_UOM (VARCHAR2(100))
		public decimal WEIGHT { get; set; } // WEIGHT (NUMBER(18,12))
		public string WEIGHT_UOM { get; set; } // WEIGHT_UOM (VARCHAR2(100))
		public decimal VOLUME { get; set; } // VOLUME (NUMBER(18,12))
		public string VOLUME_UOM { get; set; } // VOLUME_UOM (VARCHAR2(100))
		/// <summary>
		/// DateTime defaults to DateTime.MinValue if never assigned, which is outside the range an
		/// Oracle DATE column accepts.
		/// </summary>
		public DateTime TS { get; set; } // TS (DATE)

		public string PACKAGE_REMARK { get; set; } // PACKAGE_REMARK (NVARCHAR2(500))

		/// <summary>
		/// NUMBER(18) has no scale, so fractional dimensions are rounded to whole units when
		/// stored.
		/// </summary>
		public decimal? OL_LENGTH { get; set; } // OL_LENGTH (NUMBER(18))

		public string OL_LENGTH_UOM { get; set; } // OL_LENGTH_UOM (VARCHAR2(10))

		public decimal? OL_WIDTH { get; set; } // OL_WIDTH (NUMBER(18))

		public string OL_WIDTH_UOM { get; set; } // OL_WIDTH_UOM (VARCHAR2(10))

		public decimal? OL_HEIGHT { get; set; } // OL_HEIGHT (NUMBER(18))

		public string OL_HEIGHT_UOM { get; set; } // OL_HEIGHT_UOM (VARCHAR2(10))

		public decimal? NET_WEIGHT { get; set; } // NET_WEIGHT (NUMBER(18,12))

		public string NET_WEIGHT_UOM { get; set; } // NET_WEIGHT_UOM (VARCHAR2(10))

		public decimal? PLANED_NET_WEIGHT { get; set; } // PLANED_NET_WEIGHT (NUMBER(18,12))
		public decimal? PLANED_WEIGHT { get; set; } // PLANED_WEIGHT (NUMBER(18,12))

		public decimal? PLANED_VOLUME { get; set; } // PLANED_VOLUME (NUMBER(18,12))


        #region 拣货,到货数量和重量等等
        public decimal? PICKUP_PACKAGE_COUNT { get; set; } // PICKUP_PACKAGE_COUNT (NUMBER)
		public decimal? PICKUP_NET_WEIGHT { get; set; } // PICKUP_NET_WEIGHT (NUMBER(18,12))
		public decimal? PICKUP_OLI_WEIGHT { get; set; } // PICKUP_OLI_WEIGHT (NUMBER(18,12))
		public decimal? PICKUP_VOLUME { get; set; } // PICKUP_VOLUME (NUMBER(18,12))

		public decimal? ARRIVAL_PACKAGE_COUNT { get; set; } // ARRIVAL_PACKAGE_COUNT (NUMBER)

		public decimal? ARRIVAL_NET_WEIGHT { get; set; } // ARRIVAL_NET_WEIGHT (NUMBER(18,12))

		public decimal? ARRIVAL_OLI_WEIGHT { get; set; } // ARRIVAL_OLI_WEIGHT (NUMBER(18,12))

		public decimal? ARRIVAL_VOLUME { get; set; } // ARRIVAL_VOLUME (NUMBER(18,12))

        #endregion
        /// <summary>
        /// Property is ORA_PACKAGE_COUNT while the column is ORA_COUNT, so mapping by name needs an
        /// explicit column mapping.
        /// </summary>
        public decimal? ORA_PACKAGE_COUNT { get; set; } // ORA_COUNT (NUMBER)

        public decimal? ORA_WEIGHT { get; set; } // ORA_WEIGHT (NUMBER)

        public decimal? ORA_NET_WEIGHT { get; set; } // ORA_NET_WEIGHT (NUMBER)

        public decimal? ORA_VOLUME { get; set; } // ORA_VOLUME (NUMBER)
    }
}
