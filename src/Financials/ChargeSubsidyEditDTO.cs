using System.ComponentModel;
using FENLARIA.Contract.ConvertValue.Mobile;
using System.ComponentModel.DataAnnotations;
using FENLARIA.Configration.DTO.Query;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 附加费编辑DTO
    /// </summary>
    public class ChargeSubsidyEditDTO: UdfDTO
    {
        /// <summary> 
        /// 附加费GID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEdit.ControlType.HiddenField)]
        public string CHARGE_SUBSIDY_GID { get; set; }
        /// <summary>
        /// 附加费
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true, ValidateSpecialCharacter = true)]
        public string CHARGE_SUBSIDY_ID { get; set; }
        /// <summary>
        /// 附加费名称
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", SortID = 2, ValidateSpecialCharacter = true)]
        public string CHARGE_SUBSIDY_NAME { get; set; }
        /// <summary>
        /// 费用模式
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.DropDownList,DefaultValue = "price", DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(ISubsidyModeConvert), "")]
        public string SUBSIDY_MODE { get; set; }
        /// <summary>
        /// 绝对金额
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", IsNegativeNumber = true)]
        public decimal SUBSIDY_PRICE { get; set; }
        /// <summary>
        /// 比例附加率
        /// </summary>
        [DTOEdit("基础信息", IsNegativeNumber = true)]
        public decimal SUBSIDY_RATE { get; set; }
        /// <summary>
        /// 附加费种类
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "SubsidyTypeSC")]
        public string SUBSIDY_TYPE { get; set; }
        /// <summary>
        /// 报价单GID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEdit.ControlType.HiddenField)]
        public string RATE_OFFER_GID { get; set; }
        /// <summary>
        /// 报价单
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetRateOfferListByPage", AutoComplateAdvancedSearchType = typeof(RateOfferQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetRateOfferList", AutoComplateSndID = "RATE_OFFER_GID", AutoComplateCallBack = "WriteCheckRateOfferCallBack")]
        public string RATE_OFFER_ID { get; set; }
        /// <summary>
        /// 运价记录GID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEdit.ControlType.HiddenField)]
        public string RATE_RECORD_GID { get; set; }
        /// <summary>
        /// 运价记录
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetRateRecordListByPageCtl", AutoComplateAdvancedSearchType = typeof(RateRecordQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetRateRecordListCtl", AutoComplateSndID = "RATE_RECORD_GID", AutoComplateCallBack = "WriteCheckRateRecordCallBack")]
        public string RATE_RECORD_ID { get; set; }
        /// <summary>
        /// 计价方式
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.DropDownList,DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        [DefaultValue("10")]
        public string BILLING_TYPE { get; set; }
        /// <summary>
        /// 有效期自
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.Date)]
        public DateTime? EFFECTIVE_DATE { get; set; }
        /// <summary>
        /// 有效期至
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.Date)]
        public DateTime? EXPIRATION_DATE { get; set; }
        /// <summary>
        /// 设备类型GID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.DropDownList,DropDownListTextCopyID = "EQUIPMENT_TYPE_ID",DropDownListIsFilter =true)]
        [ConvertValue(typeof(IEquipmentTypeConvert), "equipmentModel", false)]
        public string EQUIPMENT_TYPE_GID { get; set; }
        /// <summary>
        /// 设备类型
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEdit.ControlType.HiddenField)]
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// 产品类型GID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEdit.ControlType.HiddenField)]
        public string PRODUCT_TYPE_GID { get; set; }
        /// <summary>
        /// 产品类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.AutoComplete,AutoComplateAdvancedSearchAction = "GetProductTypeListByPage",AutoComplateAdvancedSearchType = typeof(ProductTypeQueryDTO),AutoComplateIsAdvancedSearch = true,AutoComplateIsMatch = true,AutoComplateSourceUrl = "GetProductTypeList",AutoComplateSndID = "PRODUCT_TYPE_GID")]
        public string PRODUCT_TYPE_ID { get; set; }

        /// <summary>
        /// 包装GID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEdit.ControlType.HiddenField)]
        public string PACK_GID { get; set; }
        /// <summary>
        /// 包装ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetPackageConvertListByPage", AutoComplateAdvancedSearchType = typeof(PackageConvertQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetPackageConvertList", AutoComplateSndID = "PACK_GID")]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.TextArea)]
        public string REMARK { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [DTOEdit("状态流转图", CType = DTOEdit.ControlType.StatusBar,StatusBarConvertClass = typeof(ITmsStatusBarConvert), StatusBarConvertType = "CHARGE_SUBSIDY")]
        public string STATUS { get; set; }
        /// <summary>
        /// 备用字段1
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string CHARGE_SUBSIDY_UDF1 { get; set; }
        /// <summary>
        /// 备用字段2
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string CHARGE_SUBSIDY_UDF2 { get; set; }
        /// <summary>
        /// 备用字段3
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string CHARGE_SUBSIDY_UDF3 { get; set; }
        /// <summary>
        /// 备用字段4
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string CHARGE_SUBSIDY_UDF4 { get; set; }
        /// <summary>
        /// 备用字段5
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string CHARGE_SUBSIDY_UDF5 { get; set; }
        /// <summary>
        /// 备用字段6
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string CHARGE_SUBSIDY_UDF6 { get; set; }
        /// <summary>
        /// 备用字段7
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string CHARGE_SUBSIDY_UDF7 { get; set; }
        /// <summary>
        /// 备用字段8
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string CHARGE_SUBSIDY_UDF8 { get; set; }
        /// <summary>
        /// 备用字段9
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string CHARGE_SUBSIDY_UDF9 { get; set; }
        /// <summary>
        /// 备用字段10
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string CHARGE_SUBSIDY_UDF10 { get; set; }
        /// <summary>
        /// 域名
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEdit.ControlType.HiddenField)]
        public string DOMAIN_NAME { get; set; }
    }
}
