namespace FENLARIA.TMS7.DTO.Shipment
{
		/// <summary>
        /// 批次装车数据传输对象
        /// </summary>
        public class ShowBatchDispatchStopDTO
	    {
            /// <summary>
            /// 门店
            /// </summary>
            public string LocationID { get; set; }

            /// <summary>
            /// Display name shown next to LocationID.
            /// </summary>
            public string LocationName { get; set; }

            /// <summary>
            /// 地址
            /// </summary>
            public string Address { get; set; }

            /// <summary>
            /// 件数
            /// </summary>
            public string Piece { get; set; }

            /// <summary>
            /// 重量
            /// </summary>
            public string Weight { get; set; }

            /// <summary>
            /// 体积
            /// </summary>
            public string Volume { get; set; }

            /// <summary>
            /// 送货日期
            /// </summary>
            public string RequireDate { get; set; }

            /// <summary>
            /// 时段 TimeSegmentPSC
            /// </summary>
            public string Period { get; set; }
    }
}
