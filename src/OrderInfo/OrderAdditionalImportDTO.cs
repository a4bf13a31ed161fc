using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
	/// <summary>
	/// 联单-导入使用
	/// </summary>
	[DataContract]
	public class OrderAdditionalImportDTO : UdfDTO
	{
		/// <summary>
		/// Both lists start empty so callers can add lines and container rows without a null check,
		/// and a header with no rows holds empty lists rather than null. DataContractSerializer
		/// does not run constructors when it deserializes, so an instance built that way can still
		/// have null lists if the payload omits them.
		/// </summary>
		public OrderAdditionalImportDTO()
		{
			//订单行信息
			this.listLine = new List<OrderAdditionalLineImportDTO>();
			//集装箱信息，备注用传多个信息
			this.listEquipmentType = new List<OrderAdditionalEquipmentTypeImportDTO>();
		}

		/// <summary>
		/// 订单ID
		/// </summary>
		[DataMember]
		[NotImport]
		public String ORDER_GID { get; set; }

		/// <summary>
		/// 地址全局唯一ID
		/// </summary>
		[DataMember]
		[NotImport]
		public String ADDRESS_GUID { get; set; }

		/// <summary>
		/// 订单ID
		/// </summary>
		[DataMember]
		[Required]
		[PrimaryKey]
		[DTOEdit("基础信息", CharacterType = CharacterType.Disabled)]
		public String ORDER_ID { get; set; }

		/// <summary>
		/// 是否强制更改 根据订单ID（[PrimaryKey]）来查找 此选项
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public String IS_FORCE_UPDATE { get; set; }

		/// <summary>
		/// 客户原始订单号
		/// </summary>
		[DataMember]
		public String C_ORDER_NO { get; set; }

		/// <summary>
		/// 物流商分配的运单号
		/// </summary>
		[DataMember]
		public String EXT_WAYBII_NO { get; set; }

		/// <summary>
		/// 销售姓名
		/// </summary>
		[DataMember]
		public String SALESMAN_NAME { get; set; }

		/// <summary>
		/// 销售Email
		/// </summary>
		[DataMember]
		public String SALESMAN_EMAIL { get; set; }

		/// <summary>
		/// 销售联系方式
		/// </summary>
		[DataMember]
		public String SALESMAN_CONTACT { get; set; }

		/// <summary>
		/// 订单运营部门（当TS_ALLOCATE_RULE.FUNC_PLS='订单运营部门' 为自动分配）
		/// </summary>
		[DataMember]
		public String SALESMAN_DEPT { get; set; }

		/// <summary>
		/// 发票号
		/// </summary>
		[DataMember]
		public String INVOICE_NO { get; set; }

		/// <summary>
		/// 运输方式
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(ITMSPrivateSysCodeConvert), "DispatchTypePSC")]
		public String DISPATCH_TYPE { get; set; }

		/// <summary>
		/// 订单温度
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
		public String TEMPERATURE_PSC { get; set; }

		/// <summary>
		/// 是否紧急 Y是 N 否
		/// </summary>
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		public String IS_URGENCY { get; set; }

		/// <summary>
		/// 业务特征
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFeature")]
		public String FEATURE_SC { get; set; }

		/// <summary>
		/// 报关地
		/// </summary>
		[DataMember]
		public String CUSTOMS_DECLARE_PLACE { get; set; }

		/// <summary>
		/// 报关单号
		/// </summary>
		[DataMember]
		public String CUSTOMS_DECLARE_NO { get; set; }

		/// <summary>
		/// 订单UDF1
		/// </summary>
		[DataMember]
		public String UDF1 { get; set; }

		/// <summary>
		/// 订单UDF2
		/// </summary>
		[DataMember]
		public String UDF2 { get; set; }

		/// <summary>
		/// 订单UDF3
		/// </summary>
		[DataMember]
		public String UDF3 { get; set; }

		/// <summary>
		/// 订单UDF4
		/// </summary>
		[DataMember]
		public String UDF4 { get; set; }

		/// <summary>
		/// 订单UDF5
		/// </summary>
		[DataMember]
		public String UDF5 { get; set; }

		/// <summary>
		/// 订单UDF6
		/// </summary>
		[DataMember]
		public String UDF6 { get; set; }

		/// <summary>
		/// 订单UDF7
		/// </summary>
		[DataMember]
		public String UDF7 { get; set; }

		/// <summary>
		/// 订单UDF8
		/// </summary>
		[DataMember]
		public String UDF8 { get; set; }

		/// <summary>
		/// 订单UDF9
		/// </summary>
		[DataMember]
		public String UDF9 { get; set; }

		/// <summary>
		/// 订单UDF10
		/// </summary>
		[DataMember]
		public String UDF10 { get; set; }

		/// <summary>
		/// 订单UDF11
		/// </summary>
		[DataMember]
		public String UDF11 { get; set; }

		/// <summary>
		/// 订单UDF12
		/// </summary>
		[DataMember]
		public String UDF12 { get; set; }

		/// <summary>
		/// 订单UDF13
		/// </summary>
		[DataMember]
		public String UDF13 { get; set; }

		/// <summary>
		/// 订单UDF14
		/// </summary>
		[DataMember]
		public String UDF14 { get; set; }

		/// <summary>
		/// 订单UDF15
		/// </summary>
		[DataMember]
		public String UDF15 { get; set; }

		/// <summary>
		/// 订单UDF16
		/// </summary>
		[DataMember]
		public String UDF16 { get; set; }

		/// <summary>
		/// 订单UDF17
		/// </summary>
		[DataMember]
		public String UDF17 { get; set; }

		/// <summary>
		/// 订单UDF18
		/// </summary>
		[DataMember]
		public String UDF18 { get; set; }

		/// <summary>
		/// 订单UDF19
		/// </summary>
		[DataMember]
		public String UDF19 { get; set; }

		/// <summary>
		/// 订单UDF20
		/// </summary>
		[DataMember]
		public String UDF20 { get; set; }

		/// <summary>
		/// 订单UDF21
		/// </summary>
		[DataMember]
		public String UDF21 { get; set; }

		/// <summary>
		/// 订单UDF22
		/// </summary>
		[DataMember]
		public String UDF22 { get; set; }

		/// <summary>
		/// 订单UDF23
		/// </summary>
		[DataMember]
		public String UDF23 { get; set; }

		/// <summary>
		/// 订单UDF24
		/// </summary>
		[DataMember]
		public String UDF24 { get; set; }

		/// <summary>
		/// 订单UDF25
		/// </summary>
		[DataMember]
		public String UDF25 { get; set; }

		/// <summary>
		/// 订单UDF26
		/// </summary>
		[DataMember]
		public String UDF26 { get; set; }

		/// <summary>
		/// 订单UDF27
		/// </summary>
		[DataMember]
		public String UDF27 { get; set; }

		/// <summary>
		/// 订单UDF28
		/// </summary>
		[DataMember]
		public String UDF28 { get; set; }

		/// <summary>
		/// 订单UDF29
		/// </summary>
		[DataMember]
		public String UDF29 { get; set; }

		/// <summary>
		/// 订单UDF30
		/// </summary>
		[DataMember]
		public String UDF30 { get; set; }

		/// <summary>
		/// 订单UDF_N1
		/// </summary>
		[DataMember]
		public Decimal? UDF_N1 { get; set; }

		/// <summary>
		/// 订单UDF_N2
		/// </summary>
		[DataMember]
		public Decimal? UDF_N2 { get; set; }

		/// <summary>
		/// 订单UDF_D1
		/// </summary>
		[DataMember]
		public DateTime? UDF_D1 { get; set; }

		/// <summary>
		/// 订单UDF_D2
		/// </summary>
		[DataMember]
		public DateTime? UDF_D2 { get; set; }

		/// <summary>
		/// 订单备注
		/// </summary>
		[DataMember]
		public String ORDER_INFO_REMARK { get; set; }

		/// <summary>
		/// 订单配送要求 主要用于不包含运输的订单 用于表达仓储作业类型 分离，送装，送装网，纯送等
		/// </summary>
		[DataMember]
		public String DELIVERY { get; set; }

		/// <summary>
		/// 目的地地址全局唯一ID
		/// </summary>
		[DataMember]
		[NotImport]
		public String DEST_LOCATION_GID { get; set; }
		/// <summary>
		/// 目的地地址ID
		/// </summary>
		[DataMember]
		[ImportComment("若此列值为空系统自动生成地址ID")]
		public String DEST_LOCATION_ID { get; set; }

		/// <summary>
		/// 目的地地址名称
		/// </summary>
		[DataMember]
		[ImportComment("有目的地ID或已维护默认地址名称，可不填。否则必填")]
		public String DEST_LOCATION_NAME { get; set; }

		/// <summary>
		/// 联系人
		/// </summary>
		[DataMember]
		public String DEST_CONTACT_NAME { get; set; }

		/// <summary>
		/// 联系方式
		/// </summary>
		[DataMember]
		public String DEST_CONTACT_PHONE { get; set; }

		/// <summary>
		/// 邮箱
		/// </summary>
		[DataMember]
		public String DEST_EMAIL { get; set; }

		/// <summary>
		/// 国家信息
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID",false)]
		public String DEST_COUNTRY_CODE_ID { get; set; }

		/// <summary>
		/// 城市信息
		/// </summary>
		[DataMember]
		[ImportComment("有目的地ID可不填。否则必填")]
		public String DEST_CITY { get; set; }

		/// <summary>
		/// 省份信息
		/// </summary>
		[DataMember]
		[NotImport]
		public String DEST_PROVINCE { get; set; }
		/// <summary>
		/// 区县信息
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(IConvertCounty), "CountyID",false)]
		public String DEST_COUNTY_ID { get; set; }


		/// <summary>
		/// 街道信息
		/// </summary>
		[DataMember]
		public String DEST_STREET_NAME { get; set; }

		/// <summary>
		/// 邮政编码
		/// </summary>
		[DataMember]
		public String DEST_POST_CODE { get; set; }

		/// <summary>
		/// 地区1 各个货代根据不同的需求填写
		/// </summary>
		[DataMember]
		public String DEST_ZONE1 { get; set; }

		/// <summary>
		/// 地区1 全局唯一ID
		/// </summary>
		[DataMember]
		[NotImport]
		public String DEST_ZONE1_GID { get; set; }

		/// <summary>
		/// 地区2 各个货代根据不同的需求填写
		/// </summary>
		[DataMember]
		public String DEST_ZONE2 { get; set; }



		/// <summary>
		/// 地区2 全局唯一ID
		/// </summary>
		[DataMember]
		[NotImport]
		public String DEST_ZONE2_GID { get; set; }

		/// <summary>
		/// 楼层信息 -- 供作业调度参考
		/// </summary>
		[DataMember]
		public Decimal DEST_FLOOR { get; set; }

		/// <summary>
		/// 时段信息 -- 供作业调度参考
		/// </summary>
		[DataMember]
		public String DEST_PERIOD { get; set; }

		/// <summary>
		/// 地址，参考地址
		/// </summary>
		[DataMember]
		[ImportComment("有目的地ID可不填。否则必填")]
		public String DEST_ADDRESS { get; set; }

		/// <summary>
		/// 地址备注信息
		/// </summary>
		[DataMember]
		public String DEST_REMARK { get; set; }


		/// <summary>
		/// 是否增加目的地地址 "Y:是、N:否"
		/// </summary>
		[ConvertValue("Y:是,N:否")]
		[DataMember]
		public String DEST_ADD_ENABLED { get; set; }

		/// <summary>
		/// 是否编辑目的地地址 "Y:是、N:否"
		/// </summary>
		[ConvertValue("Y:是,N:否")]
		[DataMember]
		public String DEST_EDIT_ENABLED { get; set; }


		/// <summary>
		/// 是否为临时地址
		/// </summary>
		[ConvertValue("Y:是,N:否")]
		[DataMember]
		public String DEST_IS_TEMPORARY { get; set; }
		/// <summary>
		/// 联单-订单行数据
		/// </summary>
		[DataMember]
		public List<OrderAdditionalLineImportDTO> listLine { get; set; }
		/// <summary>
		/// 联单-集装箱数据
		/// </summary>
		[DataMember]
		public List<OrderAdditionalEquipmentTypeImportDTO> listEquipmentType { get; set; }
	}

	/// <summary>
	/// 联单-订单行信息-导入使用
	/// </summary>
	public class OrderAdditionalLineImportDTO
	{
		#region order_line
		/// <summary>
		/// 订单ID
		/// </summary>
		[Required]
		[PrimaryKey]
		public String ORDER_ID { get; set; }
		/// <summary>
		/// 包裹-明细号（包裹号暂按2位编码填写，明细包裹可递增）
		/// </summary>
		public decimal  LINE_ID { get; set; }
		/// <summary>
		/// 包裹分类
		/// </summary>
		public String PACKAGE_REMARK { get; set; }
		/// <summary>
		/// 件数
		/// </summary>
		public decimal PACKAGE_COUNT { get; set; }
		/// <summary>
		/// 件数单位
		/// </summary>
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
		/// 运输资源预置编码
		/// </summary>
		[NotImport]
		public String  GPS_GID { get; set; }
		/// <summary>
		/// 运输资源预置编码
		/// </summary>
		public String  GPS_ID { get; set; }
		/// <summary>
		/// 包装件数，用于订单跟踪计算集装箱紧密程度 改成这个字段
		/// </summary>
		public decimal LINE_ORL_COUNT { get; set; }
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
		#region order_line_item / item

		/// <summary>
		/// 物料ID
		/// </summary>
		public String  ITEM_ID { get; set; }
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
	/// <summary>
	/// 联单-集装箱类型-导入使用
	/// </summary>
	public class OrderAdditionalEquipmentTypeImportDTO
	{
		/// <summary>
		/// 订单ID
		/// </summary>
		[Required]
		[PrimaryKey]
		public String ORDER_ID { get; set; }
		/// <summary>
		/// 行号
		/// </summary>
		public decimal LINE_ID { get; set; }
		/// <summary>
		/// 资源类型
		/// </summary>
		[Required]
		public String EQUIPMENT_TYPE_ID { get; set; }
		/// <summary>
		/// 资源类型
		/// </summary>
		[NotImport]
		public String EQUIPMENT_TYPE_GID { get; set; }
		/// <summary>
		/// 运输工具号
		/// </summary>
		[DataMember]
		public String EQUIPMENT_ID { get; set; }
		/// <summary>
		/// 运输工具
		/// </summary>
		[NotImport]
		public String EQUIPMENT_GID { get; set; }
		/// <summary>
		/// 司机姓名
		/// </summary>
		[DataMember]
		public String DRIVER_NAME { get; set; }
		/// <summary>
		/// 司机电话
		/// </summary>
		[DataMember]
		public String TEL { get; set; }
		/// <summary>
		/// 司机ID
		/// </summary>
		[NotImport]
		public String ACCOUNT_ID { get; set; }
		/// <summary>
		/// 运输工具预置标识
		/// </summary>
		[DataMember]
		public String GPS_ID { get; set; }
		/// <summary>
		/// 运输工具预置标识
		/// </summary>
		[NotImport]
		public String GPS_GID { get; set; }
	}
}
