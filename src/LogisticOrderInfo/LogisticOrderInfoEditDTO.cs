using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.LogisticOrderInfo
{
	/// <summary>
	/// 这是自动生成类,用于模型和界面之间的数据交换
	/// </summary>
	public class LogisticOrderInfoEditDTO : UdfDTO
	{
		/// <summary>
		/// 物流订单单头
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
		public string LOGISTICS_ORDER_GID { get; set; }

		/// <summary>
		/// 物流订单号
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", SortID = 1, AddOnly = true, ValidateSpecialCharacter = true)]
		public string LOGISTICS_ORDER_ID { get; set; }

		/// <summary>
		/// 订单状态
		/// </summary>
		[DataMember]
		[DTOEdit("状态图", CType = DTOEditAttribute.ControlType.StatusBar, StatusBarConvertClass = typeof(ITmsStatusBarConvert), StatusBarConvertType = "LOGISTIC_ORDER_INFO")]
		public string STATUS { get; set; }

		/// <summary>
		/// ERP订单号
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string ERP_ORDER_NO { get; set; }

		/// <summary>
		/// 合同号
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string CONTRACT_NO { get; set; }

		/// <summary>
		/// 客户GID
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
		public string CUSTOMER_GID { get; set; }

		/// <summary>
		/// 客户
		/// </summary>
		[Required]
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.OpenAutoComplateField, 
			AutoComplateIsAdvancedSearch = true, 
			AutoComplateSourceUrl = "GetCustomerList", 
			AutoComplateSndID = "CUSTOMER_GID",
			AutoComplateAdvancedSearchAction = "GetCustomerListByPage",
			AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO),
			AutoComplateIsMatch = true)]
		public string CUSTOMER_ID { get; set; }

		/// <summary>
		/// 客户名称
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", ReadOnly = true)]
		public string CUSTOMER_NAME { get; set; }

		/// <summary>
		/// BUGid
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
		public string BU_GID { get; set; }

		/// <summary>
		/// BU
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.OpenAutoComplateField, 
			AutoComplateIsAdvancedSearch = true, 
			AutoComplateSourceUrl = "GetCustomerBUList", 
			AutoComplateSndID = "BU_GID",
			AutoComplateAdvancedSearchAction = "GetCustomerBUListByPage",
			AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO),
			AutoComplateIsMatch = true)]
		public string BU_ID { get; set; }

		/// <summary>
		/// BU名称
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", ReadOnly = true)]
		public string BU_NAME { get; set; }

		/// <summary>
		/// 服务商GID
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
		public string SP_GID { get; set; }

		/// <summary>
		/// 服务商
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.OpenAutoComplateField, 
			AutoComplateIsAdvancedSearch = true, 
			AutoComplateSourceUrl = "GetServiceProviderList", 
			AutoComplateSndID = "SP_GID",
			AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage",
			AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO),
			AutoComplateIsMatch = true)]
		public string SP_ID { get; set; }

		/// <summary>
		/// 运输方式GID
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, 
			DropDownListTextCopyID = "TM_ID",
			DropDownListIsFilter = true)]
		[ConvertValue(typeof(ITransportModeConvert), "TransportMode", false)]
		public string TM_GID { get; set; }

		/// <summary>
		/// 运输方式
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
		public string TM_ID { get; set; }

		/// <summary>
		/// 销售区域
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string SALES_REGION { get; set; }

		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public string REMARK { get; set; }

		/// <summary>
		/// 备用字段1
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF1 { get; set; }

		/// <summary>
		/// 备用字段2
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF2 { get; set; }

		/// <summary>
		/// 备用字段3
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF3 { get; set; }

		/// <summary>
		/// 备用字段4
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF4 { get; set; }

		/// <summary>
		/// 备用字段5
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF5 { get; set; }

		/// <summary>
		/// 备用字段6
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF6 { get; set; }

		/// <summary>
		/// 备用字段7
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF7 { get; set; }

		/// <summary>
		/// 备用字段8
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF8 { get; set; }

		/// <summary>
		/// 备用字段9
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF9 { get; set; }

		/// <summary>
		/// 备用字段10
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段")]
		public string UDF10 { get; set; }

		/// <summary>
		/// 客制字符串1
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S1 { get; set; }

		/// <summary>
		/// 客制字符串2
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S2 { get; set; }

		/// <summary>
		/// 客制字符串3
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S3 { get; set; }

		/// <summary>
		/// 客制字符串4
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S4 { get; set; }

		/// <summary>
		/// 客制字符串5
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S5 { get; set; }

		/// <summary>
		/// 客制字符串6
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S6 { get; set; }

		/// <summary>
		/// 客制字符串7
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S7 { get; set; }

		/// <summary>
		/// 客制字符串8
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S8 { get; set; }

		/// <summary>
		/// 客制字符串9
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S9 { get; set; }

		/// <summary>
		/// 客制字符串10
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S10 { get; set; }

		/// <summary>
		/// 客制字符串11
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S11 { get; set; }

		/// <summary>
		/// 客制字符串12
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S12 { get; set; }

		/// <summary>
		/// 客制字符串13
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S13 { get; set; }

		/// <summary>
		/// 客制字符串14
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S14 { get; set; }

		/// <summary>
		/// 客制字符串15
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S15 { get; set; }

		/// <summary>
		/// 客制字符串16
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S16 { get; set; }

		/// <summary>
		/// 客制字符串17
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S17 { get; set; }

		/// <summary>
		/// 客制字符串18
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S18 { get; set; }

		/// <summary>
		/// 客制字符串19
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S19 { get; set; }

		/// <summary>
		/// 客制字符串20
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S20 { get; set; }

		/// <summary>
		/// 客制字符串21
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S21 { get; set; }

		/// <summary>
		/// 客制字符串22
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S22 { get; set; }

		/// <summary>
		/// 客制字符串23
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S23 { get; set; }

		/// <summary>
		/// 客制字符串24
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S24 { get; set; }

		/// <summary>
		/// 客制字符串25
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S25 { get; set; }

		/// <summary>
		/// 客制字符串26
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S26 { get; set; }

		/// <summary>
		/// 客制字符串27
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S27 { get; set; }

		/// <summary>
		/// 客制字符串28
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S28 { get; set; }

		/// <summary>
		/// 客制字符串29
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S29 { get; set; }

		/// <summary>
		/// 客制字符串30
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S30 { get; set; }

		/// <summary>
		/// 客制字符串31
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S31 { get; set; }

		/// <summary>
		/// 客制字符串32
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S32 { get; set; }

		/// <summary>
		/// 客制字符串33
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S33 { get; set; }

		/// <summary>
		/// 客制字符串34
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S34 { get; set; }

		/// <summary>
		/// 客制字符串35
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S35 { get; set; }

		/// <summary>
		/// 客制字符串36
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S36 { get; set; }

		/// <summary>
		/// 客制字符串37
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S37 { get; set; }

		/// <summary>
		/// 客制字符串38
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S38 { get; set; }

		/// <summary>
		/// 客制字符串39
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S39 { get; set; }

		/// <summary>
		/// 客制字符串40
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S40 { get; set; }

		/// <summary>
		/// 客制字符串41
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S41 { get; set; }

		/// <summary>
		/// 客制字符串42
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S42 { get; set; }

		/// <summary>
		/// 客制字符串43
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S43 { get; set; }

		/// <summary>
		/// 客制字符串44
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S44 { get; set; }

		/// <summary>
		/// 客制字符串45
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S45 { get; set; }

		/// <summary>
		/// 客制字符串46
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S46 { get; set; }

		/// <summary>
		/// 客制字符串47
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S47 { get; set; }

		/// <summary>
		/// 客制字符串48
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S48 { get; set; }

		/// <summary>
		/// 客制字符串49
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S49 { get; set; }

		/// <summary>
		/// 客制字符串50
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S50 { get; set; }

		/// <summary>
		/// 客制字符串51
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S51 { get; set; }

		/// <summary>
		/// 客制字符串52
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S52 { get; set; }

		/// <summary>
		/// 客制字符串53
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S53 { get; set; }

		/// <summary>
		/// 客制字符串54
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S54 { get; set; }

		/// <summary>
		/// 客制字符串55
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S55 { get; set; }

		/// <summary>
		/// 客制字符串56
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S56 { get; set; }

		/// <summary>
		/// 客制字符串57
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S57 { get; set; }

		/// <summary>
		/// 客制字符串58
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S58 { get; set; }

		/// <summary>
		/// 客制字符串59
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S59 { get; set; }

		/// <summary>
		/// 客制字符串60
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public string LOGISTICS_ORDER_CUSTOM_S60 { get; set; }

		/// <summary>
		/// 客制日期61
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public DateTime? LOGISTICS_ORDER_CUSTOM_D61 { get; set; }

		/// <summary>
		/// 客制日期62
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public DateTime? LOGISTICS_ORDER_CUSTOM_D62 { get; set; }

		/// <summary>
		/// 客制日期63
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public DateTime? LOGISTICS_ORDER_CUSTOM_D63 { get; set; }

		/// <summary>
		/// 客制日期64
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public DateTime? LOGISTICS_ORDER_CUSTOM_D64 { get; set; }

		/// <summary>
		/// 客制日期65
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public DateTime? LOGISTICS_ORDER_CUSTOM_D65 { get; set; }

		/// <summary>
		/// 客制日期66
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public DateTime? LOGISTICS_ORDER_CUSTOM_D66 { get; set; }

		/// <summary>
		/// 客制日期67
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public DateTime? LOGISTICS_ORDER_CUSTOM_D67 { get; set; }

		/// <summary>
		/// 客制日期68
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public DateTime? LOGISTICS_ORDER_CUSTOM_D68 { get; set; }

		/// <summary>
		/// 客制日期69
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public DateTime? LOGISTICS_ORDER_CUSTOM_D69 { get; set; }

		/// <summary>
		/// 客制日期70
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public DateTime? LOGISTICS_ORDER_CUSTOM_D70 { get; set; }

		/// <summary>
		/// 客制日期71
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public DateTime? LOGISTICS_ORDER_CUSTOM_D71 { get; set; }

		/// <summary>
		/// 客制日期72
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public DateTime? LOGISTICS_ORDER_CUSTOM_D72 { get; set; }

		/// <summary>
		/// 客制日期73
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public DateTime? LOGISTICS_ORDER_CUSTOM_D73 { get; set; }

		/// <summary>
		/// 客制日期74
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public DateTime? LOGISTICS_ORDER_CUSTOM_D74 { get; set; }

		/// <summary>
		/// 客制日期75
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public DateTime? LOGISTICS_ORDER_CUSTOM_D75 { get; set; }

		/// <summary>
		/// 客制日期76
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public DateTime? LOGISTICS_ORDER_CUSTOM_D76 { get; set; }

		/// <summary>
		/// 客制日期77
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public DateTime? LOGISTICS_ORDER_CUSTOM_D77 { get; set; }

		/// <summary>
		/// 客制日期78
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public DateTime? LOGISTICS_ORDER_CUSTOM_D78 { get; set; }

		/// <summary>
		/// 客制日期79
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public DateTime? LOGISTICS_ORDER_CUSTOM_D79 { get; set; }

		/// <summary>
		/// 客制日期80
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public DateTime? LOGISTICS_ORDER_CUSTOM_D80 { get; set; }

		/// <summary>
		/// 客制数字81
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public decimal? LOGISTICS_ORDER_CUSTOM_N81 { get; set; }

		/// <summary>
		/// 客制数字82
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public decimal? LOGISTICS_ORDER_CUSTOM_N82 { get; set; }

		/// <summary>
		/// 客制数字83
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public decimal? LOGISTICS_ORDER_CUSTOM_N83 { get; set; }

		/// <summary>
		/// 客制数字84
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public decimal? LOGISTICS_ORDER_CUSTOM_N84 { get; set; }

		/// <summary>
		/// 客制数字85
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public decimal? LOGISTICS_ORDER_CUSTOM_N85 { get; set; }

		/// <summary>
		/// 客制数字86
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public decimal? LOGISTICS_ORDER_CUSTOM_N86 { get; set; }

		/// <summary>
		/// 客制数字87
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public decimal? LOGISTICS_ORDER_CUSTOM_N87 { get; set; }

		/// <summary>
		/// 客制数字88
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public decimal? LOGISTICS_ORDER_CUSTOM_N88 { get; set; }

		/// <summary>
		/// 客制数字89
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public decimal? LOGISTICS_ORDER_CUSTOM_N89 { get; set; }

		/// <summary>
		/// 客制数字90
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public decimal? LOGISTICS_ORDER_CUSTOM_N90 { get; set; }

		/// <summary>
		/// 客制数字91
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public decimal? LOGISTICS_ORDER_CUSTOM_N91 { get; set; }

		/// <summary>
		/// 客制数字92
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public decimal? LOGISTICS_ORDER_CUSTOM_N92 { get; set; }

		/// <summary>
		/// 客制数字93
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public decimal? LOGISTICS_ORDER_CUSTOM_N93 { get; set; }

		/// <summary>
		/// 客制数字94
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public decimal? LOGISTICS_ORDER_CUSTOM_N94 { get; set; }

		/// <summary>
		/// 客制数字95
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public decimal? LOGISTICS_ORDER_CUSTOM_N95 { get; set; }

		/// <summary>
		/// 客制数字96
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public decimal? LOGISTICS_ORDER_CUSTOM_N96 { get; set; }

		/// <summary>
		/// 客制数字97
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public decimal? LOGISTICS_ORDER_CUSTOM_N97 { get; set; }

		/// <summary>
		/// 客制数字98
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public decimal? LOGISTICS_ORDER_CUSTOM_N98 { get; set; }

		/// <summary>
		/// 客制数字99
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public decimal? LOGISTICS_ORDER_CUSTOM_N99 { get; set; }

		/// <summary>
		/// 客制数字100
		/// </summary>
		[DataMember]
		[DTOEdit("备用字段", IsDisplay = false)]
		public decimal? LOGISTICS_ORDER_CUSTOM_N100 { get; set; }

		/// <summary>
		/// 创建人
		/// </summary>
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
		public string CREATED_BY { get; set; }

	}
}
