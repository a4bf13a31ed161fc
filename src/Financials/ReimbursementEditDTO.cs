using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.Mobile.DTO.Query;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 报销单 EditDTO
    /// </summary>
    public class ReimbursementEditDTO : UdfDTO
    {
        /// <summary>
        /// 报销单唯一标识
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string RE_GID { get; set; }

        /// <summary>
        /// UI_LEFT,基础信息
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true)]
        public string RE_ID { get; set; }

        /// <summary>
        /// 对象类型:10客户/承运商类型:20司机类型:30通用车牌类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ReimbursementTypeSC")]
        [DTOEdit("基础信息", DropDownListDefaultValue = "10", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        public string RE_OBJECTS_SC { get; set; }

        /// <summary>
        /// 对应的对象GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string RE_OBJECTS_GID { get; set; }

        /// <summary>
        /// 对象类型:10客户/20承运商/30待定待定待定/41待定/30待定待定待定/41待定
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        
        public string RE_OBJECTS_ID { get; set; }

        /// <summary>
        /// 承运商，正确方式	加载承运商下拉列表(90%页面不允许编辑)
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",
            CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO),
            AutoComplateAdvancedSearchAction = "GetStatementServiceProviderListByPage",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetStatementServiceProviderList",
            AutoComplateSndID = "RE_OBJECTS_GID")]
        public string SERVICE_PROVIDER_ID { get; set; }


        /// <summary>
        /// 司机ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",
            CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchType = typeof(DriverMstQueryDTO),
            AutoComplateAdvancedSearchAction = "GetDriverNameListByPage",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetDriverNameList",
            AutoComplateSndID = "RE_OBJECTS_GID")]
        public string DRIVER_ID { get; set; }

        /// <summary>
        /// 车牌ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",
            CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchType = typeof(TruckMstQueryDTO),
            AutoComplateAdvancedSearchAction = "GetEquipmentListByPage",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetEquipmentList",
            AutoComplateSndID = "RE_OBJECTS_GID")]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 客户GID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",
            CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO),
            AutoComplateAdvancedSearchAction = "GetCustomerListByPage",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetCustomerList",
            AutoComplateSndID = "RE_OBJECTS_GID")]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string REMARK { get; set; }

        /// <summary>
        /// UI_LEFT,状态流转图
        /// </summary>
        [DataMember]
        [DTOEdit("状态流转图",
            CType = DTOEditAttribute.ControlType.StatusBar,
            StatusBarConvertClass = typeof(ITmsStatusBarConvert),
            StatusBarConvertType = "REIMBURSEMENT")]
        public string STATUS { get; set; }

        /// <summary>
        /// UI_RIGHT,报销信息
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("报销信息")]
        public string RE_BY { get; set; }

        /// <summary>
        /// 费用类型
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("报销信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "RETypePSC")]
        [DefaultValue("10")]
        public string RE_TYPE { get; set; }

        /// <summary>
        /// 申请日期
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("报销信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime RE_DATE { get; set; }

        /// <summary>
        /// 报销金额
        /// </summary>
        [DataMember]
        [DTOEdit("报销信息", CType = DTOEditAttribute.ControlType.Number)]
        public decimal RE_CHARGE { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("报销信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        [DefaultValue("CNY")]
        public string CURRENCY_SC { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string CREATED_BY { get; set; }
    }
}
