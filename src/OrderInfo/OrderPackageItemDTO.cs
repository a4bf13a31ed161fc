using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
	/// <summary>
	/// 订单-包裹-商品-导入使用
	/// </summary>
	public class OrderPackageItemDTO
	{
		#region order_line

		/// <summary>
		/// 包裹-明细号（包裹号暂按2位编码填写，明细包裹可递增）
		/// </summary>
		[PrimaryKey]
		[Required]
		public String PACKAGE_REMARK { get; set; }

		/// <summary>
		/// 件数
		/// </summary>
		public decimal PACKAGE_COUNT { get; set; }

		/// <summary>
		/// 件数单位
		/// </summary>
		[Required]
		[ConvertValue(typeof(IPackageUomConvert), "",false)]
		public String PACKAGE_COUNT_UOM { get; set; }

		/// <summary>
		/// 重量
		/// </summary>
		public decimal WEIGHT { get; set; }

		/// <summary>
		/// 重量单位
		/// </summary>
		[ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
		public String WEIGHT_UOM { get; set; }

		/// <summary>
		/// 净重
		/// </summary>
		public decimal NET_WEIGHT { get; set; }

		/// <summary>
		/// 净重单位
		/// </summary>
		[ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
		public String NET_WEIGHT_UOM { get; set; }

		/// <summary>
		/// 体积，目前不启动sproc 按物品重量计算
		/// </summary>
		public decimal VOLUME { get; set; }

		/// <summary>
		/// 体积单位
		/// </summary>
		[ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
		public String VOLUME_UOM { get; set; }

		/// <summary>
		/// 长
		/// </summary>
		public decimal OL_LENGTH { get; set; }

		/// <summary>
		/// 长单位
		/// </summary>
		[ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
		public String OL_LENGTH_UOM { get; set; }

		/// <summary>
		/// 宽
		/// </summary>
		public decimal OL_WIDTH { get; set; }

		/// <summary>
		/// 宽单位
		/// </summary>
		[ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
		public String OL_WIDTH_UOM { get; set; }

		/// <summary>
		/// 高
		/// </summary>
		public decimal OL_HEIGHT { get; set; }

		/// <summary>
		/// 高单位
		/// </summary>
		[ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
		public String OL_HEIGHT_UOM { get; set; }
		/// <summary>
		/// 包装件数，用于订单跟踪计算集装箱紧密程度 改成这个字段
		/// </summary>
		public decimal LINE_ORL_COUNT { get; set; }

		/// <summary>
		/// Marked NotImport, so no import column fills this value and it stays null unless code
		/// outside the import mapping sets it; the column users fill in is GPS_ID below.
		/// </summary>
		[NotImport]
		public String GPS_GID { get; set; }
		/// <summary>
		/// This is the imported counterpart of GPS_GID; it has no ConvertValue attribute, so the
		/// text is kept exactly as entered rather than mapped through a code table.
		/// </summary>
		public String GPS_ID { get; set; }

		/// <summary>
		/// ERP订单行
		/// </summary>
		public String ERP_ORDER_LINE { get; set; }

		/// <summary>
		/// 订单行UDF1
		/// </summary>
		public String OL_UDF1 { get; set; }

		/// <summary>
		/// 订单行UDF2
		/// </summary>
		public String OL_UDF2 { get; set; }

		/// <summary>
		/// 订单行UDF3
		/// </summary>
		public String OL_UDF3 { get; set; }

		/// <summary>
		/// 订单行UDF4
		/// </summary>
		public String OL_UDF4 { get; set; }

		/// <summary>
		/// 订单行UDF5
		/// </summary>
		public String OL_UDF5 { get; set; }

		/// <summary>
		/// 订单行UDF6
		/// </summary>
		public String OL_UDF6 { get; set; }

		/// <summary>
		/// 订单行UDF7
		/// </summary>
		public String OL_UDF7 { get; set; }

		/// <summary>
		/// 订单行UDF8
		/// </summary>
		public String OL_UDF8 { get; set; }

		/// <summary>
		/// 订单行UDF9
		/// </summary>
		public String OL_UDF9 { get; set; }

		/// <summary>
		/// 订单行UDF10
		/// </summary>
		public String OL_UDF10 { get; set; }

		/// <summary>
		/// 订单行UDF11
		/// </summary>
		public String OL_UDF11 { get; set; }

		/// <summary>
		/// 订单行UDF12
		/// </summary>
		public String OL_UDF12 { get; set; }

		/// <summary>
		/// 订单行UDF13
		/// </summary>
		public String OL_UDF13 { get; set; }

		/// <summary>
		/// 订单行UDF14
		/// </summary>
		public String OL_UDF14 { get; set; }

		/// <summary>
		/// 订单行UDF15
		/// </summary>
		public String OL_UDF15 { get; set; }

		/// <summary>
		/// 订单行UDF16
		/// </summary>
		public String OL_UDF16 { get; set; }

		/// <summary>
		/// 订单行UDF17
		/// </summary>
		public String OL_UDF17 { get; set; }

		/// <summary>
		/// 订单行UDF18
		/// </summary>
		public String OL_UDF18 { get; set; }

		/// <summary>
		/// 订单行UDF19
		/// </summary>
		public String OL_UDF19 { get; set; }

		/// <summary>
		/// 订单行UDF20
		/// </summary>
		public String OL_UDF20 { get; set; }

		/// <summary>
		/// 订单行UDF21
		/// </summary>
		public String OL_UDF21 { get; set; }

		/// <summary>
		/// 订单行UDF22
		/// </summary>
		public String OL_UDF22 { get; set; }

		/// <summary>
		/// 订单行UDF23
		/// </summary>
		public String OL_UDF23 { get; set; }

		/// <summary>
		/// 订单行UDF24
		/// </summary>
		public String OL_UDF24 { get; set; }

		/// <summary>
		/// 订单行UDF25
		/// </summary>
		public String OL_UDF25 { get; set; }

		/// <summary>
		/// 订单行UDF26
		/// </summary>
		public String OL_UDF26 { get; set; }

		/// <summary>
		/// 订单行UDF27
		/// </summary>
		public String OL_UDF27 { get; set; }

		/// <summary>
		/// 订单行UDF28
		/// </summary>
		public String OL_UDF28 { get; set; }

		/// <summary>
		/// 订单行UDF29
		/// </summary>
		public String OL_UDF29 { get; set; }

		/// <summary>
		/// 订单行UDF30
		/// </summary>
		public String OL_UDF30 { get; set; }
		#endregion
		#region order_line_item

		/// <summary>
		/// 物料全局唯一ID
		/// </summary>
		[NotImport]
		[DTOQuery(IsHidden = true)]
		public String ITEM_GID { get; set; }


		/// <summary>
		/// 物料ID
		/// </summary>
		public String ITEM_ID { get; set; }

		/// <summary>
		/// 物料名称
		/// </summary>
		public String ITEM_NAME {get;set;}

		/// <summary>
		/// 数量
		/// </summary>
		public decimal ORL_COUNT { get; set; }

		/// <summary>
		/// 物料重量
		/// </summary>
		public decimal ITEM_WEIGHT { get; set; }

		/// <summary>
		/// 物料净重
		/// </summary>
		public decimal ITEM_NET_WEIGHT { get; set; }

		/// <summary>
		/// 物料体积
		/// </summary>
		public decimal ITEM_VOLUME { get; set; }

		/// <summary>
		/// 物料长
		/// </summary>
		public decimal ITEM_LENGTH { get; set; }

		/// <summary>
		/// 物料长单位
		/// </summary>
		[ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
		public String ITEM_LENGTH_UOM { get; set; }

		/// <summary>
		/// 物料宽
		/// </summary>
		public decimal ITEM_WIDTH { get; set; }

		/// <summary>
		/// 物料宽单位
		/// </summary>
		[ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
		public String ITEM_WIDTH_UOM { get; set; }

		/// <summary>
		/// 物料高
		/// </summary>
		public decimal ITEM_HEIGHT { get; set; }

		/// <summary>
		/// 物料高单位
		/// </summary>
		[ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
		public String ITEM_HEIGHT_UOM { get; set; }

		/// <summary>
		/// 订单行物料ID
		/// </summary>
		public String ERP_ORDER_LINE_ID { get; set; }

		/// <summary>
		/// 订单行物料UDF1
		/// </summary>
		public String OLI_UDF1 { get; set; }

		/// <summary>
		/// 订单行物料UDF2
		/// </summary>
		public String OLI_UDF2 { get; set; }

		/// <summary>
		/// 订单行物料UDF3
		/// </summary>
		public String OLI_UDF3 { get; set; }

		/// <summary>
		/// 订单行物料UDF4
		/// </summary>
		public String OLI_UDF4 { get; set; }

		/// <summary>
		/// 订单行物料UDF5
		/// </summary>
		public String OLI_UDF5 { get; set; }

		/// <summary>
		/// 订单行物料UDF6
		/// </summary>
		public String OLI_UDF6 { get; set; }

		/// <summary>
		/// 订单行物料UDF7
		/// </summary>
		public String OLI_UDF7 { get; set; }

		/// <summary>
		/// 订单行物料UDF8
		/// </summary>
		public String OLI_UDF8 { get; set; }

		/// <summary>
		/// 订单行物料UDF9
		/// </summary>
		public String OLI_UDF9 { get; set; }

		/// <summary>
		/// 订单行物料UDF10
		/// </summary>
		public String OLI_UDF10 { get; set; }

		/// <summary>
		/// 订单行物料UDF11
		/// </summary>
		public String OLI_UDF11 { get; set; }

		/// <summary>
		/// 订单行物料UDF12
		/// </summary>
		public String OLI_UDF12 { get; set; }

		/// <summary>
		/// 订单行物料UDF13
		/// </summary>
		public String OLI_UDF13 { get; set; }

		/// <summary>
		/// 订单行物料UDF14
		/// </summary>
		public String OLI_UDF14 { get; set; }

		/// <summary>
		/// 订单行物料UDF15
		/// </summary>
		public String OLI_UDF15 { get; set; }

		/// <summary>
		/// 订单行物料UDF16
		/// </summary>
		public String OLI_UDF16 { get; set; }

		/// <summary>
		/// 订单行物料UDF17
		/// </summary>
		public String OLI_UDF17 { get; set; }

		/// <summary>
		/// 订单行物料UDF18
		/// </summary>
		public String OLI_UDF18 { get; set; }

		/// <summary>
		/// 订单行物料UDF19
		/// </summary>
		public String OLI_UDF19 { get; set; }

		/// <summary>
		/// 订单行物料UDF20
		/// </summary>
		public String OLI_UDF20 { get; set; }

		/// <summary>
		/// 订单行物料UDF21
		/// </summary>
		public String OLI_UDF21 { get; set; }

		/// <summary>
		/// 订单行物料UDF22
		/// </summary>
		public String OLI_UDF22 { get; set; }

		/// <summary>
		/// 订单行物料UDF23
		/// </summary>
		public String OLI_UDF23 { get; set; }

		/// <summary>
		/// 订单行物料UDF24
		/// </summary>
		public String OLI_UDF24 { get; set; }

		/// <summary>
		/// 订单行物料UDF25
		/// </summary>
		public String OLI_UDF25 { get; set; }

		/// <summary>
		/// 订单行物料UDF26
		/// </summary>
		public String OLI_UDF26 { get; set; }

		/// <summary>
		/// 订单行物料UDF27
		/// </summary>
		public String OLI_UDF27 { get; set; }

		/// <summary>
		/// 订单行物料UDF28
		/// </summary>
		public String OLI_UDF28 { get; set; }

		/// <summary>
		/// 订单行物料UDF29
		/// </summary>
		public String OLI_UDF29 { get; set; }

		/// <summary>
		/// 订单行物料UDF30
		/// </summary>
		public String OLI_UDF30 { get; set; }
		/// <summary>
		/// 物品运输要求
		/// </summary>
		public String OLI_TRANSPORT_REMARK { get; set; }
		/// <summary>
		/// 运输温度
		/// </summary>
		[ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
		public String OLI_TEMPERATURE_PSC { get; set; }


		/// <summary>
		/// 物品价值
		/// </summary>
		public decimal PRICE { get; set; }

		/// <summary>
		/// 币种
		/// </summary>
		[ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
		public String CURRENCY_PSC { get; set; }
		#endregion
	}
}
