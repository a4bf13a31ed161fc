using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
    public class OrderInfoImportLineDTO
    {
        /// <summary>
        /// 送货指示ID
        /// </summary>
        [Required]
        [PrimaryKey]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 包装备注
        /// </summary>
        [Required]
        public string PACKAGE_REMARK { get; set; }
        /// <summary>
        /// 包装件数
        /// </summary>
        public decimal PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 包装件数单位
        /// </summary>
        public string PACKAGE_COUNT_UOM { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        public decimal WEIGHT { get; set; }
        /// <summary>
        /// 毛重单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert),"WeightUnit")]
        public string WEIGHT_UOM { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        public decimal NET_WEIGHT { get; set; }
        /// <summary>
        /// 净重单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        public decimal VOLUME { get; set; }
        /// <summary>
        /// 体积单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VOLUME_UOM { get; set; }
        /// <summary>
        /// 长
        /// </summary>
        public decimal OL_LENGTH { get; set; }
        /// <summary>
        /// 长单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_LENGTH_UOM { get; set; }
        /// <summary>
        /// 宽
        /// </summary>
        public decimal OL_WIDTH { get; set; }
        /// <summary>
        /// 宽单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_WIDTH_UOM { get; set; }
        /// <summary>
        /// 高
        /// </summary>
        public decimal OL_HEIGHT { get; set; }
        /// <summary>
        /// 高单位
        /// </summary>
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_HEIGHT_UOM { get; set; }
        /// <summary>
        /// 行栈板数
        /// </summary>
        public decimal LINE_ORL_COUNT { get; set; }

		/// <summary>
		/// GPS-GID
		/// </summary>
        [NotImport]
        public string GPS_GID { get; set; }
		/// <summary>
		/// GPS-ID
		/// </summary>
		public string GPS_ID { get; set; }
		/// <summary>
		/// 采购订单
		/// </summary>
		public string ERP_ORDER_LINE { get; set; }
		/// <summary>
		/// 行自定义1
		/// </summary>
		public string OL_UDF1 { get; set; }
		/// <summary>
		/// 行自定义2
		/// </summary>
		public string OL_UDF2 { get; set; }
		/// <summary>
		/// 行自定义3
		/// </summary>
		public string OL_UDF3 { get; set; }
		/// <summary>
		/// 行自定义4
		/// </summary>
		public string OL_UDF4 { get; set; }
		/// <summary>
		/// 行自定义5
		/// </summary>
		public string OL_UDF5 { get; set; }
		/// <summary>
		/// 行自定义6
		/// </summary>
		public string OL_UDF6 { get; set; }
		/// <summary>
		/// 行自定义7
		/// </summary>
		public string OL_UDF7 { get; set; }
		/// <summary>
		/// 行自定义8
		/// </summary>
		public string OL_UDF8 { get; set; }
		/// <summary>
		/// 行自定义9
		/// </summary>
		public string OL_UDF9 { get; set; }
		/// <summary>
		/// 行自定义10
		/// </summary>
		public string OL_UDF10 { get; set; }
		/// <summary>
		/// 行自定义11
		/// </summary>
		public string OL_UDF11 { get; set; }
		/// <summary>
		/// 行自定义12
		/// </summary>
		public string OL_UDF12 { get; set; }
		/// <summary>
		/// 行自定义13
		/// </summary>
		public string OL_UDF13 { get; set; }
		/// <summary>
		/// 行自定义14
		/// </summary>
		public string OL_UDF14 { get; set; }
		/// <summary>
		/// 行自定义15
		/// </summary>
		public string OL_UDF15 { get; set; }
		/// <summary>
		/// 行自定义16
		/// </summary>
		public string OL_UDF16 { get; set; }
		/// <summary>
		/// 行自定义17
		/// </summary>
		public string OL_UDF17 { get; set; }
		/// <summary>
		/// 行自定义18
		/// </summary>
		public string OL_UDF18 { get; set; }
		/// <summary>
		/// 行自定义19
		/// </summary>
		public string OL_UDF19 { get; set; }
		/// <summary>
		/// 行自定义20
		/// </summary>
		public string OL_UDF20 { get; set; }
		/// <summary>
		/// 行自定义21
		/// </summary>
		public string OL_UDF21 { get; set; }
		/// <summary>
		/// 行自定义22
		/// </summary>
		public string OL_UDF22 { get; set; }
		/// <summary>
		/// 行自定义23
		/// </summary>
		public string OL_UDF23 { get; set; }
		/// <summary>
		/// 行自定义24
		/// </summary>
		public string OL_UDF24 { get; set; }
		/// <summary>
		/// 行自定义25
		/// </summary>
		public string OL_UDF25 { get; set; }
		/// <summary>
		/// 行自定义26
		/// </summary>
		public string OL_UDF26 { get; set; }
		/// <summary>
		/// 行自定义27
		/// </summary>
		public string OL_UDF27 { get; set; }
		/// <summary>
		/// 行自定义28
		/// </summary>
		public string OL_UDF28 { get; set; }
		/// <summary>
		/// 行自定义29
		/// </summary>
		public string OL_UDF29 { get; set; }
		/// <summary>
		/// 行自定义30
		/// </summary>
		public string OL_UDF30 { get; set; }
		/// <summary>
		/// 料号
		/// </summary>
		public string ITEM_ID { get; set; }
		/// <summary>
		/// 品名
		/// </summary>
		public string ITEM_NAME { get; set; }
		/// <summary>
		/// 货主
		/// </summary>
		public string OwnerID { get; set; }
		/// <summary>
		/// 数量(件数)
		/// </summary>
		public decimal ORL_COUNT { get; set; }
		/// <summary>
		/// 单件毛重
		/// </summary>
		public decimal ITEM_WEIGHT { get; set; }
		/// <summary>
		/// 毛重单位
		/// </summary>
		[ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
		public string ITEM_GROSS_WEIGHT_UOM { get; set; }
		/// <summary>
		/// 单件净重
		/// </summary>
		public decimal ITEM_NET_WEIGHT { get; set; }
		/// <summary>
		/// 净重单位
		/// </summary>
		[ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
		public string ITEM_NET_WEIGHT_UOM { get; set; }
		/// <summary>
		/// 单件体积
		/// </summary>
		public decimal ITEM_VOLUME { get; set; }
		/// <summary>
		/// 体积单位
		/// </summary>
		[ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
		public string ITEM_CUBE_UOM { get; set; }
		/// <summary>
		/// ERP行ID
		/// </summary>
		public string ERP_ORDER_LINE_ID { get; set; }
		/// <summary>
		/// 明细自定义1
		/// </summary>
		public string OLI_UDF1 { get; set; }
		/// <summary>
		/// 明细自定义2
		/// </summary>
		public string OLI_UDF2 { get; set; }
		/// <summary>
		/// 明细自定义3
		/// </summary>
		public string OLI_UDF3 { get; set; }
		/// <summary>
		/// 明细自定义4
		/// </summary>
		public string OLI_UDF4 { get; set; }
		/// <summary>
		/// 明细自定义5
		/// </summary>
		public string OLI_UDF5 { get; set; }
		/// <summary>
		/// 明细自定义6
		/// </summary>
		public string OLI_UDF6 { get; set; }
		/// <summary>
		/// 明细自定义7
		/// </summary>
		public string OLI_UDF7 { get; set; }
		/// <summary>
		/// 明细自定义8
		/// </summary>
		public string OLI_UDF8 { get; set; }
		/// <summary>
		/// 明细自定义9
		/// </summary>
		public string OLI_UDF9 { get; set; }
		/// <summary>
		/// 明细自定义10
		/// </summary>
		public string OLI_UDF10 { get; set; }
		/// <summary>
		/// 明细自定义11
		/// </summary>
		public string OLI_UDF11 { get; set; }
		/// <summary>
		/// 明细自定义12
		/// </summary>
		public string OLI_UDF12 { get; set; }
		/// <summary>
		/// 明细自定义13
		/// </summary>
		public string OLI_UDF13 { get; set; }
		/// <summary>
		/// 明细自定义14
		/// </summary>
		public string OLI_UDF14 { get; set; }
		/// <summary>
		/// 明细自定义15
		/// </summary>
		public string OLI_UDF15 { get; set; }
		/// <summary>
		/// 明细自定义16
		/// </summary>
		public string OLI_UDF16 { get; set; }
		/// <summary>
		/// 明细自定义17
		/// </summary>
		public string OLI_UDF17 { get; set; }
		/// <summary>
		/// 明细自定义18
		/// </summary>
		public string OLI_UDF18 { get; set; }
		/// <summary>
		/// 明细自定义19
		/// </summary>
		public string OLI_UDF19 { get; set; }
		/// <summary>
		/// 明细自定义20
		/// </summary>
		public string OLI_UDF20 { get; set; }
		/// <summary>
		/// 单价
		/// </summary>
		public decimal PRICE { get; set; }
		/// <summary>
		/// 计价货币
		/// </summary>
		[ConvertValue(typeof(ITMSPrivateSysCodeConvert),"CurrencyPSC")]
		public string CURRENCY_PSC { get; set; }
		/// <summary>
		/// 保价金额
		/// </summary>
		public decimal? ITEM_INSURED_AMOUNT { get; set; }
		/// <summary>
		/// 明细自定义21
		/// </summary>
		public string OLI_UDF21 { get; set; }
		/// <summary>
		/// 明细自定义22
		/// </summary>
		public string OLI_UDF22 { get; set; }
		/// <summary>
		/// 明细自定义23
		/// </summary>
		public string OLI_UDF23 { get; set; }
		/// <summary>
		/// 明细自定义24
		/// </summary>
		public string OLI_UDF24 { get; set; }
		/// <summary>
		/// 明细自定义25
		/// </summary>
		public string OLI_UDF25 { get; set; }
		/// <summary>
		/// 明细自定义26
		/// </summary>
		public string OLI_UDF26 { get; set; }
		/// <summary>
		/// 明细自定义27
		/// </summary>
		public string OLI_UDF27 { get; set; }
		/// <summary>
		/// 明细自定义28
		/// </summary>
		public string OLI_UDF28 { get; set; }
		/// <summary>
		/// 明细自定义29
		/// </summary>
		public string OLI_UDF29 { get; set; }
		/// <summary>
		/// 明细自定义30
		/// </summary>
		public string OLI_UDF30 { get; set; }
	}
}
