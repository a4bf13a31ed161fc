/*
 * Carries the editable fields of a quality problem record between an edit form and the code behind
 * it, with no logic of its own. Each property is marked as a data member for serialization and
 * given a DTOEdit attribute that picks the form control used to edit it. Coded fields also carry a
 * ConvertValue attribute. That attribute either names a converter interface with a code key, or
 * gives an inline list such as "Y:是,N:否" that pairs each stored code with its display text. The
 * service provider and customer lookups each work as a pair: an autocomplete text property names a
 * hidden GID property through AutoComplateSndID, and a further hidden property holds the name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Configration.DTO.Query;

namespace FENLARIA.TMS7.DTO.Rule.Module
{
    /// <summary>
    /// Groups its members by prefix into one head section and several handling-record regions (D_,
    /// C_, R_, P_, S_, CU_ and E_), which share a pattern of required date, actual date, confirming
    /// user and description fields. Most date properties are non-nullable DateTime, so an unset one
    /// reads as DateTime.MinValue rather than null, while the QP_UDF_D dates are nullable and can
    /// stay empty. The decimal amounts default to 0 in the same way. E_STATUS sets
    /// DropDownListIsNeedEmpty to false, so its list shows only the 0 and 1 codes defined in its
    /// inline ConvertValue.
    /// </summary>
    public class QualityProblemModuleEditDTO
    {
        /// <summary>
        /// 问题来源
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.DropdownList, DropDownListDefaultValue = "S50")]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "QpComeFromPSC")]
        public string COME_FROM_PSC { get; set; }

        /// <summary>
        /// 拾货服务商ID
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string SERVICE_PROVIDER_GID { get; set; }

        /// <summary>
        /// 拾货服务商名称
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage",
            AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetServiceProviderList",
            AutoComplateSndID = "SERVICE_PROVIDER_GID")]
        public string SERVICE_PROVIDER_ID { get; set; }

        /// <summary>
        /// 拾货服务商名称
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string SERVICE_PROVIDER_NAME { get; set; }

        /// <summary>
        /// 拾货客户ID
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string CUSTOMER_GID { get; set; }

        /// <summary>
        /// 拾货客户名称
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateAdvancedSearchAction = "GetCustomerListByPage",
            AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetCustomerList",
            AutoComplateSndID = "CUSTOMER_GID")]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 拾货客户名称
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 回馈人
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string FEED_BACK_BY { get; set; }

        /// <summary>
        /// 回馈日期
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime FEED_BACK_DATE { get; set; }

        /// <summary>
        /// 发生地点
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string HAPPEN_ADDRESS { get; set; }

        /// <summary>
        /// 发生日期
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime HAPPEN_DATE { get; set; }

        /// <summary>
        /// 问题重要程度
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.DropdownList,
                DropDownListIsNeedHelp = true, DropDownListHelpKey = "qualityproblem_QP_LEVEL")]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "QpLevelPSC")]
        public string QP_LEVEL { get; set; }

        /// <summary>
        /// 问题类型
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.DropdownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "QpTypePSC")]
        public string QP_TYPE_PSC { get; set; }

        /// <summary>
        /// 处理状态
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.DropdownList,
                DropDownListIsNeedHelp = true, DropDownListHelpKey = "qualityproblem_TT_HANDLE_STATUS"
            )]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "QpTTHandleStatus")]
        public string TT_HANDLE_STATUS { get; set; }

        /// <summary>
        /// 是否紧急
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Input)]
        [ConvertValue("Y:是,N:否")]
        public string IS_URGENCY { get; set; }

        /// <summary>
        /// 问题描述
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.TextArea)]
        public string QP_DESCRIBE { get; set; }

        /// <summary>
        /// 损失
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Money)]
        public decimal DAMAGE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.TextArea)]
        public string REMARK { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string QP_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string QP_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string QP_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string QP_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string QP_UDF5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string QP_UDF6 { get; set; }

        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string QP_UDF7 { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string QP_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string QP_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string QP_UDF10 { get; set; }

        /// <summary>
        /// 自定义字段12
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string QP_UDF12 { get; set; }

        /// <summary>
        /// 自定义字段1(日期类型)
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? QP_UDF_D1 { get; set; }

        /// <summary>
        /// 自定义字段2(日期类型)
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? QP_UDF_D2 { get; set; }

        /// <summary>
        /// 自定义字段3(日期类型)
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime? QP_UDF_D3 { get; set; }


        #region 处理记录 --TMS5 损失处理

        /// <summary>
        /// 发生日期
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime D_HAPPEN_DATE { get; set; }
        /// <summary>
        /// 发生地点
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string D_HAPPEN_ADDRESS { get; set; }

        /// <summary>
        /// 相关事故类型
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.DropdownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "QpTypePSC")]
        public string D_TYPE_PSC { get; set; }

        /// <summary>
        /// 收据类型(服务商收费)
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.DropdownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "ReceiptSC")]
        public string D_RECEIPT_SC { get; set; }

        /// <summary>
        /// 要求完成时间
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime D_REQ_FINISH_DATE { get; set; }

        /// <summary>
        /// 实际完成时间
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime D_ACT_FINISH_DATE { get; set; }

        /// <summary>
        /// 确认人
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string D_FINISH_USER { get; set; }

        /// <summary>
        /// 说明
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.TextArea)]
        public string D_DESCRIBE { get; set; }
        #endregion

        #region  处理记录 --TMS6站点责任处理
        //处理信息

        /// <summary>
        /// 责任方类型
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.DropdownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "QpCTopTypePSC")]
        public string C_TOP_TYPE_PSC { get; set; }

        /// <summary>
        /// 相关事故类型
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.DropdownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "QpCTypePSC")]
        public string C_TYPE_PSC { get; set; }

        /// <summary>
        /// 要求完成时间
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime C_REQ_FINISH_DATE { get; set; }

        /// <summary>
        /// 实际完成时间
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime C_ACT_FINISH_DATE { get; set; }

        /// <summary>
        /// 确认人
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string C_FINISH_USER { get; set; }

        /// <summary>
        /// 说明
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.TextArea)]
        public string C_DESCRIBE { get; set; }

        #endregion

        #region 处理记录 --TMS9理赔处理

        /// <summary>
        /// 要求完成时间
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime R_REQ_FINISH_DATE { get; set; }

        /// <summary>
        /// 实际完成时间
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime R_ACT_FINISH_DATE { get; set; }

        /// <summary>
        /// 损失对象
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.DropdownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ResTargetPSC")]
        public string R_RES_TARGET_PSC { get; set; }

        /// <summary>
        /// 确认人
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string R_FINISH_USER { get; set; }

        /// <summary>
        /// 说明
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.TextArea)]
        public string R_DESCRIBE { get; set; }
        #endregion

        #region 处理记录 --TMS10其他处理

        /// <summary>
        /// 发生费用
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Money)]
        public decimal P_COST_AMOUNT { get; set; }

        /// <summary>
        /// 要求完成时间
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime P_REQ_FINISH_DATE { get; set; }

        /// <summary>
        /// 实际完成时间
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime P_ACT_FINISH_DATE { get; set; }

        /// <summary>
        /// 确认人
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string P_FINISH_USER { get; set; }

        /// <summary>
        /// 说明
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.TextArea)]
        public string P_DESCRIBE { get; set; }
        #endregion

        #region 处理记录 --TMS8考核处理
        /// <summary>
        /// 要求完成时间
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime S_REQ_FINISH_DATE { get; set; }

        /// <summary>
        /// 实际完成时间
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime S_ACT_FINISH_DATE { get; set; }

        /// <summary>
        /// 扣款金额
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Money)]
        public decimal S_CHARGE { get; set; }

        /// <summary>
        /// 确认人
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string S_FINISH_USER { get; set; }

        /// <summary>
        /// 是否已追责
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Input)]
        public string S_IS_W_RESPONSIBILITY { get; set; }

        /// <summary>
        /// 追责时间
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime S_WRITE_DATE { get; set; }
        #endregion

        #region 处理记录 --TMS11投诉处理
        /// <summary>
        /// 要求完成时间
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime CU_REQ_FINISH_DATE { get; set; }

        /// <summary>
        /// 实际完成时间
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime CU_ACT_FINISH_DATE { get; set; }

        /// <summary>
        /// 扣款金额
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Money)]
        public decimal CU_CHARGE { get; set; }

        /// <summary>
        /// 确认人
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string CU_FINISH_USER { get; set; }

        /// <summary>
        /// 说明
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.TextArea)]
        public string CU_DESCRIBE { get; set; }
        #endregion

        #region 处理记录 --TMS12员工说明
        /// <summary>
        /// 要求完成时间
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime E_REQ_FINISH_DATE { get; set; }

        /// <summary>
        /// 实际完成时间
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime E_ACT_FINISH_DATE { get; set; }

        /// <summary>
        /// 确认人
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string E_FINISH_USER { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.DropdownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue("0:未解决,1:已解决")]
        public string E_STATUS { get; set; }
        /// <summary>
        /// 说明
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.TextArea)]
        public string E_DESCRIBE { get; set; }
        #endregion
    }
}
