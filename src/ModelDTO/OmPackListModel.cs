using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
	/// <summary>
	/// Per-movement packing list totals, with the same pickup, arrival and planned breakdown as the
	/// line table.
	/// </summary>
	public  class OmPackListModel
	{
		
		public string ORDER_MOVEMENT_GID { get; set; } // ORDER_MOVEMENT_GID (VARCHAR2(255))

		public  decimal TOTAL_COUNT { get; set; }// TOTAL_COUNT (NUMBER)

		public string PACKAGING_UOM { get; set; } // PACKAGING_UOM (VARCHAR2(100))

		/// <summary>
		/// NET_WEIGHT and GROSS_WEIGHT are non-nullable, so an unset weight reads as 0 rather than
		/// null.
		/// </summary>
		public decimal NET_WEIGHT { get; set; } 

		public string NET_WEIGHT_UOM { get; set; } // NET_WEIGHT_UOM (VARCHAR2(10))

		public decimal GROSS_WEIGHT { get; set; }

		public string GROSS_WEIGHT_UOM { get; set; } // GROSS_WEIGHT_UOM (VARCHAR2(10))

		public decimal GROSS_VOLUME { get; set; } // GROSS_VOLUME (NUMBER(18,12))

		public string GROSS_VOLUME_UOM { get; set; } // GROSS_VOLUME_UOM (VARCHAR2(10))
		public decimal TOTAL_PACKAGE_COUNT { get; set; } // TOTAL_PACKAGE_COUNT (NUMBER)

		public string TOTAL_PACKAGE_UOM { get; set; } // TOTAL_PACKAGE_UOM (VARCHAR2(100))

        /// <summary>
        /// TS defaults to the local time at construction, so a model built long before saving keeps
        /// that earlier stamp unless reassigned.
        /// </summary>
        public DateTime TS { get; set; } = DateTime.Now; // TS (DATE)

		public decimal? PICKUP_PACKAGE_COUNT { get; set; } // PICKUP_PACKAGE_COUNT (NUMBER)

		public decimal? PICKUP_NET_WEIGHT { get; set; } // PICKUP_NET_WEIGHT (NUMBER(18,12))

		public decimal? PICKUP_OLI_WEIGHT { get; set; } // PICKUP_OLI_WEIGHT (NUMBER(18,12))

		public decimal? PICKUP_VOLUME { get; set; } // PICKUP_VOLUME (NUMBER(18,12))

		public decimal? ARRIVAL_PACKAGE_COUNT { get; set; } // ARRIVAL_PACKAGE_COUNT (NUMBER)

		public decimal? ARRIVAL_NET_WEIGHT { get; set; } // ARRIVAL_NET_WEIGHT (NUMBER(18,12))

		public decimal? ARRIVAL_OLI_WEIGHT { get; set; } // ARRIVAL_OLI_WEIGHT (NUMBER(18,12))

		public decimal? ARRIVAL_VOLUME { get; set; } // ARRIVAL_VOLUME (NUMBER(18,12))
		public decimal? ORA_PACKAGE_COUNT { get; set; } // ORA_PACKAGE_COUNT (NUMBER)

		public decimal? ORA_WEIGHT { get; set; } // ORA_WEIGHT (NUMBER)

		public decimal? ORA_NET_WEIGHT { get; set; } // ORA_NET_WEIGHT (NUMBER)

		public decimal? ORA_VOLUME { get; set; } // ORA_VOLUME (NUMBER(18,12))

        /// <summary>
        /// PLANED_ and UNPLANED_ pairs are independent nullable values; nothing here keeps them
        /// summing to the totals above.
        /// </summary>
        public decimal? PLANED_PACKAGE_COUNT { get; set; } // PLANED_PACKAGE_COUNT (NUMBER)

        public decimal? UNPLANED_PACKAGE_COUNT { get; set; } // UNPLANED_PACKAGE_COUNT (NUMBER)


		public decimal? PLANED_WEIGHT { get; set; } // PLANED_WEIGHT (NUMBER)

		public decimal? UNPLANED_WEIGHT { get; set; } // UNPLANED_WEIGHT (NUMBER)

		public decimal? PLANED_NET_WEIGHT { get; set; } // PLANED_NET_WEIGHT (NUMBER)

		public decimal? UNPLANED_NET_WEIGHT { get; set; } // UNPLANED_NET_WEIGHT (NUMBER)

        public decimal? PLANED_VOLUME { get; set; } // PLANED_VOLUME (NUMBER)

        public decimal? UNPLANED_VOLUME { get; set; } // UNPLANED_VOLUME (NUMBER)

    }
}
