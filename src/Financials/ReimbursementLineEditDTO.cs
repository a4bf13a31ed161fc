using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.TMS7.DTO.OrderInfo;
using FENLARIA.TMS7.DTO.Shipment;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 报销单-行 EditDTO
    /// </summary>
    public class ReimbursementLineEditDTO : UdfDTO
    {
        /// <summary>
        /// 报销单唯一标识
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string RE_GID { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 基础信息14、基础信息 --费用类型:10客户/承运商类型:20司机类型:30公司
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "MercyTypeSC")]
        [DefaultValue("20")]
        public string MERCY_TYPE { get; set; }
        /// <summary>
        /// 报销单据GID--- 对应的对象GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string MERCY_GID { get; set; }
        /// <summary>
        /// 报销对象ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string MERCY_ID { get; set; }
        /// <summary>
        /// 报销单据GID (90%页面不允许编辑) --- 对应的对象GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string TYPE_MERCY_GID { get; set; }
        /// <summary>
        /// 运费报销
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",
            CType = DTOEditAttribute.ControlType.AutoComplate ,
            AutoComplateAdvancedSearchType = typeof(ShipmentQueryDTO),
            AutoComplateAdvancedSearchAction = "GetShipmentListByPage",
            AutoComplateIsAdvancedSearch =true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetShipmentList",
            AutoComplateSndID = "TYPE_MERCY_GID")]
        public string TYPE_MERCY_ID { get; set; }
        /// <summary>
        /// 单票费用
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchType = typeof(OrderInfoQueryDTO),
            AutoComplateAdvancedSearchAction = "GetOrderListByPage",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetOrderList",
            AutoComplateSndID = "TYPE_MERCY_GID")]
        public string TYPE_ORDER_ID { get; set; }
        /// <summary>
        /// 事故赔偿(90%页面不允许编辑) ----对应的对象GID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchType = typeof(FENLARIA.Mobile.DTO.Query.SurveyManageQueryDTO),
            AutoComplateAdvancedSearchAction = "GetSurveyManage",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetSurverManageList")]
        public string TYPE_SURVEY_GID { get; set; }
        /// <summary>
        /// 保险理赔(90%页面不允许编辑)
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchType = typeof(FENLARIA.Mobile.DTO.Query.InsuranceQueryDTO),
            AutoComplateAdvancedSearchAction = "GetInsurances",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetInsurancesList")]
        public string TYPE_INSURANCE_ID { get; set; }
        /// <summary>
        /// 车辆维护(90%页面不允许编辑)
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchType = typeof(FENLARIA.Mobile.DTO.Query.EquipmentMaintainQueryDTO),
            AutoComplateAdvancedSearchAction = "GetEquipmentMaintain",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetEquipmentMaintainList")]
        public string TYPE_EPK_ID { get; set; }
        /// <summary>
        /// 修理费物料清单 (90%页面不允许编辑)
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchType = typeof(FENLARIA.Mobile.DTO.Query.RepairMstQueryDTO),
            AutoComplateAdvancedSearchAction = "GetRepairMsts",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetRepairMstsList")]
        public string TYPE_REPAIR_GID { get; set; }
        /// <summary>
        /// 费用类型
        /// </summary>
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IChargeTypeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal CHARGE { get; set; }
        /// <summary>
        /// 用途
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string PURPOSES { get;  set; }
        /// <summary>
        ///备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string REMARK { get;  set; }
    }
}
