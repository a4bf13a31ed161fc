using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.ExportLibrary;
using FENLARIA.Contract.ConvertValue.Configration;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    ///路线分配规则DTO
    /// </summary>
    public class AssignRuleLineQueryDTO
    {

        /// <summary>
        ///分配策略逻辑键
        /// </summary>
        [DisplayName("分配策略逻辑键")]
        [DTOQuery(IsHidden = true)]
        public string STRATEGY_GUID { get; set; }
        /// <summary>
        ///分配规则ID
        /// </summary>
        [DisplayName("分配规则ID")]
        [ExportOrder(18, 150)]
        public string ASSIGN_ID { get; set; }

        /// <summary>
        ///分配规则名称
        /// </summary>
        [DisplayName("分配规则名称")]
        [ExportOrder(20, 150)]
        public string ASSIGN_NAME { get; set; }

        /// <summary>
        /// 规则分类
        /// </summary>
        [DisplayName("规则分类")]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "RULE_TYPE_SC")]
        [ExportOrder(24, 150)]
        public string RULE_TYPE_SC { get; set; }

        /// <summary>
        /// 运价费率匹配方式
        /// </summary>
        [DisplayName("运价费率匹配方式")]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "RateMatchMode")]
        [ExportOrder(25, 150)]
        public string RATE_MATCH_MODE { get; set; }

        /// <summary>
        /// 策略名称
        /// </summary>
        [DisplayName("策略名称")]
        [DTOQuery(IsHidden = true)]
        [ExportOrder(24, 150)]
        public string STRATEGY_NAME { get; set; }



        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        [DTOQuery(Width = 300)]
        [ExportOrder(26, 150)]
        public string REMARK { get; set; }

        /// <summary>
        /// 是否活动
        /// </summary>
        [DisplayName("是否启用")]
        [ConvertValueAttribute("Y:是,N:否")]
        [ExportOrder(27, 150)]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 是否分配运价费率
        /// </summary>
        [DisplayName("是否可分配运价费率")]
        [DTOQuery(IsHidden = true)]
        [ConvertValueAttribute("Y:是,N:否")]
        [ExportOrder(26, 150)]
        public string IS_MATCH_RATE { get; set; }

        /// <summary>
        /// 创建用户
        /// </summary>
        [DisplayName("创建用户")]
        [ExportOrder(28, 150)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DisplayName("创建时间")]
        [ExportOrder(30, 150)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 修改用户
        /// </summary>
        [DisplayName("修改用户")]
        [ExportOrder(32, 150)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DisplayName("修改时间")]
        [ExportOrder(34, 150)]
        public DateTime UPDATED_DATE { get; set; }

        /// <summary>
        /// 所属子域
        /// </summary>
        [DisplayName("所属子域")]
        [ExportOrder(35)]
        public string DOMAIN_NAME { get; set; }

    }
}
