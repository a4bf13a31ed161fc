using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.ExportLibrary;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    ///TMS7线路分配规则EditDTO
    /// </summary>
    public class AssignRuleLineEditDTO
    {
        /// <summary>
        /// 分配策略逻辑键
        /// </summary>
        [DisplayName("分配策略逻辑键")]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string STRATEGY_GUID { get; set; }

        /// <summary>
        /// 流水号
        /// </summary>
        [DisplayName("流水号")]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ASSIGN_GUID { get; set; }

        /// <summary>
        ///分配规则ID
        /// </summary>
        [DisplayName("分配规则ID")]
        [Required]
        [DTOEditAttribute("基础信息", SortID = 1, AddOnly = true)]
        [ExportOrder(18, 150)]
        public string ASSIGN_ID { get; set; }

        /// <summary>
        ///分配规则名称
        /// </summary>
        [DisplayName("分配规则名称")]
        [Required]
        [DTOEditAttribute("基础信息")]
        [ExportOrder(20, 150)]
        public string ASSIGN_NAME { get; set; }

        /// <summary>
        /// 规则分类
        /// </summary>
        [DisplayName("规则分类")]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "RULE_TYPE_SC")]
        [ExportOrder(24, 150)]
        public string RULE_TYPE_SC { get; set; }

        /// <summary>
        /// 所属子域
        /// </summary>
        [DisplayName("所属子域")]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Select, AddOnly = true, DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute(typeof(IConvertChildDomainName), "", false)]
        [ExportOrder(25, 150)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DisplayName("是否启用")]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Checkbox, DefaultValue = "Y")]
        [ExportOrder(26, 150)]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 是否分配运价费率
        /// </summary>
        [DisplayName("是否可分配运价费率")]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        [ExportOrder(27, 150)]
        public string IS_MATCH_RATE { get; set; }

        /// <summary>
        /// 运价费率匹配方式
        /// </summary>
        [DisplayName("运价费率匹配方式")]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "RateMatchMode")]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = true)]
        [ExportOrder(28, 150)]
        public string RATE_MATCH_MODE { get; set; }


        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.TextArea)]
        [ExportOrder(29, 150)]
        public string REMARK { get; set; }

        /// <summary>
        /// 筛选方式
        /// </summary>
        [DisplayName("筛选方式")]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        [ExportOrder(32, 150)]
        public string SCREENING_METHOD { get; set; }

        /// <summary>
        /// 筛选参数
        /// </summary>
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DisplayName("筛选参数")]
        [ExportOrder(32, 150)]
        public string SCREENING_PARAM { get; set; }


        /// <summary>
        /// TMS7线路分配规则表DTO
        /// </summary>
        public List<AssignRuleLineDetailDTO> assign_rule_line_detail { get; set; }

    }
}
