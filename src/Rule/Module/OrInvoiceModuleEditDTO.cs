using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Configration.DTO.Query;

namespace FENLARIA.TMS7.DTO.Rule.Module
{
    
    /// <summary>
    /// 订单模板编辑应该提交的内容
    /// </summary>
    public class OrInvoiceModuleEditDTO
    {
             #region 基本信息
        
		///<summary>
		///最晚提货-Date
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.datetime)]//类型为datetime
		public Nullable<DateTime> LATE_PICKUP_DATE { get; set; }

		///<summary> 
		///最晚送达-Date
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.datetime)]//类型为datetime
		public Nullable<DateTime> LATE_DELIVERY_DATE { get; set; }

		///<summary>
		///客户-GID
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.hidden)] //类型为hidden
		public string CUSTOMER_GID { get; set; }

		///<summary>
		///客户-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.textautocomplete //类型为输入框表格
                    ,AutoComplateIsAdvancedSearch = true //显示高级搜索按钮
                    ,AutoComplateIsMatch = true //是否包含类型
                    ,AutoComplateAdvancedSearchAction = "GetCustomerListByPage"//高级搜索地址
                    ,AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO) //高级搜索类型
                    ,AutoComplateSourceUrl ="GetCustomerList" //自动完成请求地址
                    ,AutoComplateSndID="CUSTOMER_GID"//对应属性名称
            )]
		public string CUSTOMER_ID { get; set; }

		///<summary>
		///客户-Nvarchar100
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.hidden)] //类型为hidden
		public string CUSTOMER_NAME { get; set; }

		///<summary>
		///BU-GID
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.hidden)] //类型为hidden
		public string BU_GID { get; set; }

		///<summary>
		///BU-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.textautocomplete //类型为输入框表格
                    ,AutoComplateIsAdvancedSearch = true //显示高级搜索按钮
                    ,AutoComplateIsMatch = true //是否包含类型
                    ,AutoComplateAdvancedSearchAction = "GetCustomerBUListByPage"//高级搜索地址
                    ,AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO) //高级搜索类型
                    ,AutoComplateSourceUrl ="GetCustomerBUList" //自动完成请求地址
                    ,AutoComplateSndID="BU_GID"//对应属性名称
            )]
		public string BU_ID { get; set; }

		///<summary>
		///BU-Nvarchar100
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.hidden)] //类型为hidden
		public string BU_NAME { get; set; }

		///<summary>
		///运输模式-GID
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.hidden)] //类型为hidden
		public string TRANSPORT_MODE_GID { get; set; }

		///<summary>
		///运输模式-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.select, DropDownListIsFilter=true )] //类型为下拉框
		[ConvertValue(typeof(ITransportModeConvert), "TransportMode")] //联动类型的说明gid=>id
		public string TRANSPORT_MODE_ID { get; set; }
		
		///<summary>
		///服务水平-VarChar50
		///</summary>	
		[DTOEdit("", CType=DTOEdit.ControlType.select, DropDownListIsFilter=true )] //类型为下拉框
		[ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")] //联动类型的说明gid=>id
		public string SERVICE_LEVEL_PSC { get; set; }

		///<summary>
		///贸易条款-VarChar50
		///</summary>	
		[DTOEdit("", CType=DTOEdit.ControlType.select, DropDownListIsFilter=true )] //类型为下拉框
		[ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")] //联动类型的说明gid=>id
		public string INCO_TERM_PSC { get; set; }

		///<summary>
		///支付方式-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType=DTOEdit.ControlType.select, DropDownListIsFilter=true )] //类型为下拉框
		[ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")] //联动类型的说明gid=>id
		public string PAY_METHOD { get; set; }

		///<summary>
		///调度方式-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType=DTOEdit.ControlType.select, DropDownListIsFilter=true )] //类型为下拉框
		[ConvertValue(typeof(ITMSPrivateSysCodeConvert), "DispatchTypePSC")] //联动类型的说明gid=>id
		public string DISPATCH_TYPE { get; set; }

		///<summary>
		///备注-Nvarchar500
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.textarea)] //类型为文本框
		public string REMARK { get; set; }

		///<summary>
		///起运地-GID
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.hidden)] //类型为hidden
		public string SRC_LOCATION_GID { get; set; }

		///<summary>
		///起运地-VarChar30
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.textautocomplete //类型为输入框表格
                    ,AutoComplateIsAdvancedSearch = true //显示高级搜索按钮
                    ,AutoComplateIsMatch = true //是否包含类型
                    ,AutoComplateAdvancedSearchAction = "GetVlistLocationListByPage"//高级搜索地址
                    ,AutoComplateAdvancedSearchType = typeof(LocationQueryDTO) //高级搜索类型
                    ,AutoComplateSourceUrl ="GetVlistLocationList" //自动完成请求地址
                    ,AutoComplateSndID="SRC_LOCATION_GID"//对应属性名称
            )]
		public string SRC_LOCATION_ID { get; set; }

		///<summary>
		///目的地-GID
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.hidden)] //类型为hidden
		public string DEST_LOCATION_GID { get; set; }

		///<summary>
		///目的地-VarChar30
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.textautocomplete //类型为输入框表格
                    ,AutoComplateIsAdvancedSearch = true //显示高级搜索按钮
                    ,AutoComplateIsMatch = true //是否包含类型
                    ,AutoComplateAdvancedSearchAction = "GetVlistLocationListByPage"//高级搜索地址
                    ,AutoComplateAdvancedSearchType = typeof(LocationQueryDTO) //高级搜索类型
                    ,AutoComplateSourceUrl ="GetVlistLocationList" //自动完成请求地址
                    ,AutoComplateSndID="DEST_LOCATION_GID"//对应属性名称
            )]
		public string DEST_LOCATION_ID { get; set; }

		///<summary>
		///费用计入日期-Date
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.datetime)]//类型为datetime
		public Nullable<DateTime> OI_STATEMENT_DATE { get; set; }

		///<summary>
		///自定义-OR_INVOICE_UDF1-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_UDF1 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_UDF2-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_UDF2 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_UDF3-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_UDF3 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_UDF4-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_UDF4 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_UDF5-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_UDF5 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_UDF6-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_UDF6 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_UDF7-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_UDF7 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_UDF8-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_UDF8 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_UDF9-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_UDF9 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_UDF10-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_UDF10 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S1-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S1 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S2-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S2 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S3-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S3 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S4-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S4 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S5-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S5 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S6-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S6 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S7-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S7 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S8-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S8 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S9-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S9 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S10-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S10 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S11-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S11 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S12-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S12 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S13-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S13 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S14-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S14 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S15-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S15 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S16-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S16 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S17-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S17 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S18-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S18 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S19-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S19 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S20-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S20 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S21-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S21 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S22-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S22 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S23-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S23 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S24-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S24 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S25-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S25 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S26-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S26 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S27-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S27 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S28-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S28 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S29-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S29 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S30-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S30 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S31-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S31 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S32-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S32 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S33-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S33 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S34-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S34 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S35-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S35 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S36-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S36 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S37-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S37 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S38-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S38 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S39-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S39 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S40-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S40 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S41-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S41 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S42-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S42 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S43-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S43 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S44-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S44 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S45-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S45 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S46-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S46 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S47-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S47 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S48-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S48 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S49-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S49 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S50-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S50 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S51-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S51 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S52-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S52 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S53-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S53 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S54-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S54 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S55-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S55 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S56-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S56 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S57-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S57 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S58-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S58 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S59-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S59 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_S60-VarChar50
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.text)] //类型为输入框
		public string OR_INVOICE_CUSTOM_S60 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_D61-Date
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.datetime)]//类型为datetime
		public Nullable<DateTime> OR_INVOICE_CUSTOM_D61 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_D62-Date
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.datetime)]//类型为datetime
		public Nullable<DateTime> OR_INVOICE_CUSTOM_D62 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_D63-Date
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.datetime)]//类型为datetime
		public Nullable<DateTime> OR_INVOICE_CUSTOM_D63 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_D64-Date
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.datetime)]//类型为datetime
		public Nullable<DateTime> OR_INVOICE_CUSTOM_D64 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_D65-Date
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.datetime)]//类型为datetime
		public Nullable<DateTime> OR_INVOICE_CUSTOM_D65 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_D66-Date
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.datetime)]//类型为datetime
		public Nullable<DateTime> OR_INVOICE_CUSTOM_D66 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_D67-Date
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.datetime)]//类型为datetime
		public Nullable<DateTime> OR_INVOICE_CUSTOM_D67 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_D68-Date
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.datetime)]//类型为datetime
		public Nullable<DateTime> OR_INVOICE_CUSTOM_D68 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_D69-Date
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.datetime)]//类型为datetime
		public Nullable<DateTime> OR_INVOICE_CUSTOM_D69 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_D70-Date
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.datetime)]//类型为datetime
		public Nullable<DateTime> OR_INVOICE_CUSTOM_D70 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_D71-Date
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.datetime)]//类型为datetime
		public Nullable<DateTime> OR_INVOICE_CUSTOM_D71 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_D72-Date
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.datetime)]//类型为datetime
		public Nullable<DateTime> OR_INVOICE_CUSTOM_D72 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_D73-Date
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.datetime)]//类型为datetime
		public Nullable<DateTime> OR_INVOICE_CUSTOM_D73 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_D74-Date
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.datetime)]//类型为datetime
		public Nullable<DateTime> OR_INVOICE_CUSTOM_D74 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_D75-Date
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.datetime)]//类型为datetime
		public Nullable<DateTime> OR_INVOICE_CUSTOM_D75 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_D76-Date
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.datetime)]//类型为datetime
		public Nullable<DateTime> OR_INVOICE_CUSTOM_D76 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_D77-Date
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.datetime)]//类型为datetime
		public Nullable<DateTime> OR_INVOICE_CUSTOM_D77 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_D78-Date
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.datetime)]//类型为datetime
		public Nullable<DateTime> OR_INVOICE_CUSTOM_D78 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_D79-Date
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.datetime)]//类型为datetime
		public Nullable<DateTime> OR_INVOICE_CUSTOM_D79 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_D80-Date
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.datetime)]//类型为datetime
		public Nullable<DateTime> OR_INVOICE_CUSTOM_D80 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_N81-Numberic20
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.number)] //类型为数字框
		public Nullable<decimal> OR_INVOICE_CUSTOM_N81 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_N82-Numberic20
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.number)] //类型为数字框
		public Nullable<decimal> OR_INVOICE_CUSTOM_N82 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_N83-Numberic20
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.number)] //类型为数字框
		public Nullable<decimal> OR_INVOICE_CUSTOM_N83 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_N84-Numberic20
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.number)] //类型为数字框
		public Nullable<decimal> OR_INVOICE_CUSTOM_N84 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_N85-Numberic20
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.number)] //类型为数字框
		public Nullable<decimal> OR_INVOICE_CUSTOM_N85 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_N86-Numberic20
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.number)] //类型为数字框
		public Nullable<decimal> OR_INVOICE_CUSTOM_N86 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_N87-Numberic20
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.number)] //类型为数字框
		public Nullable<decimal> OR_INVOICE_CUSTOM_N87 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_N88-Numberic20
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.number)] //类型为数字框
		public Nullable<decimal> OR_INVOICE_CUSTOM_N88 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_N89-Numberic20
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.number)] //类型为数字框
		public Nullable<decimal> OR_INVOICE_CUSTOM_N89 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_N90-Numberic20
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.number)] //类型为数字框
		public Nullable<decimal> OR_INVOICE_CUSTOM_N90 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_N91-Numberic20
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.number)] //类型为数字框
		public Nullable<decimal> OR_INVOICE_CUSTOM_N91 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_N92-Numberic20
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.number)] //类型为数字框
		public Nullable<decimal> OR_INVOICE_CUSTOM_N92 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_N93-Numberic20
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.number)] //类型为数字框
		public Nullable<decimal> OR_INVOICE_CUSTOM_N93 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_N94-Numberic20
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.number)] //类型为数字框
		public Nullable<decimal> OR_INVOICE_CUSTOM_N94 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_N95-Numberic20
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.number)] //类型为数字框
		public Nullable<decimal> OR_INVOICE_CUSTOM_N95 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_N96-Numberic20
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.number)] //类型为数字框
		public Nullable<decimal> OR_INVOICE_CUSTOM_N96 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_N97-Numberic20
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.number)] //类型为数字框
		public Nullable<decimal> OR_INVOICE_CUSTOM_N97 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_N98-Numberic20
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.number)] //类型为数字框
		public Nullable<decimal> OR_INVOICE_CUSTOM_N98 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_N99-Numberic20
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.number)] //类型为数字框
		public Nullable<decimal> OR_INVOICE_CUSTOM_N99 { get; set; }

		///<summary>
		///自定义-OR_INVOICE_CUSTOM_N100-Numberic20
		///</summary>	
		[DataMember]
		[DTOEdit("", CType = DTOEdit.ControlType.number)] //类型为数字框
		public Nullable<decimal> OR_INVOICE_CUSTOM_N100 { get; set; }
        #endregion
    }
}
