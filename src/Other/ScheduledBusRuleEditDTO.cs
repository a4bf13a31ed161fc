/*
 * Form model for a scheduled-bus rule. DTOEdit groups each property under a form section,
 * DataAnnotations Required marks the mandatory fields, and ConvertValue ties the week, cycle-unit
 * and domain drop-downs to code converters and IS_ACTIVE to the fixed Y and N pair. Departure and
 * arrival each have a visible week drop-down plus hidden week and time strings. TRANSPORT_CYCLE is
 * a whole-number box with a minimum and default of 0, linked to TRANSPORT_CYCLE_UOM.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using System;
using System.ComponentModel.DataAnnotations;
using System.Reflection.Metadata;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    //基础系统资料
    public class ScheduledBusRuleEditDTO
    {
        /// <summary>
        /// Hidden key with neither a control nor Required, so validation passes when it is empty,
        /// unlike SCH_BUS_ID and SCH_BUS_NAME.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NoControl)]
        public string SCH_BUS_GID { get; set; }

        /// <summary>
        /// The only property with AddOnly set. Required, by default, rejects null, empty and
        /// whitespace-only strings.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string SCH_BUS_ID { get; set; }

        /// <summary>
        /// Required works on strings and nullable values. EFFECTIVE_DATE and EXPIRATION_DATE are
        /// non-nullable DateTime, so an unset date reads DateTime.MinValue rather than null. This
        /// class does not compare the two dates.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息")]
        public string SCH_BUS_NAME { get; set; }


        /// <summary>
        /// 生效日期
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime EXPIRATION_DATE { get; set; }
        /// <summary>
        /// 发车周期
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息",CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty =true)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert),"WeekPsc")]
        public string DEPART_WEEK_TIME { get; set; }
        /// <summary>
        /// 隐藏的发车周期
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NoControl)]
        public string DEPART_WEEK { get; set; }

        /// <summary>
        /// 隐藏的发车时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NoControl)]
        public string DEPART_TIME { get; set; }
        /// <summary>
        /// 周期到达
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "WeekPsc")]
        public string ARRIVE_WEEK_TIME { get; set; }
        /// <summary>
        /// 隐藏的到达周期
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NoControl)]
        public string ARRIVE_WEEK { get; set; }
        /// <summary>
        /// 隐藏的到达时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NoControl)]
        public string ARRIVE_TIME { get; set; }

        /// <summary>
        /// 运输周期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.NumberBox, RelatedProperty = "TRANSPORT_CYCLE_UOM", Decimals = "0", IsDigits = true, MinValue = "0", DefaultValue = "0")]
        public decimal? TRANSPORT_CYCLE { get; set; }
        /// <summary>
        /// 运输周期单位
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TRANSPORT_CYCLE_PSC")]
        public string TRANSPORT_CYCLE_UOM { get; set; }

        /// <summary>
        /// 配置域名
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true,CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertChildDomainName), "", false)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",CType = DTOEditAttribute.ControlType.Checkbox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",CType = DTOEditAttribute.ControlType.Memo, IsNewLine = true)]
        public string REMARK { get; set; }

        #region ====== 备用字段 ======

        /// <summary>
        /// Ten spare string fields, SCH_BUS_UDF1 to SCH_BUS_UDF10, share the 备用字段 section. None
        /// carries Required, a converter or a length limit in this class.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string SCH_BUS_UDF1 { get; set; }

        /// <summary>
        /// Same pattern as UDF1. Each spare field is free text, and the form decides its meaning.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string SCH_BUS_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string SCH_BUS_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string SCH_BUS_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string SCH_BUS_UDF5 { get; set; }

        /// <summary>
        /// UDF6 onward repeat the pattern. An eleventh spare field would need a new property here,
        /// because the class has no collection for extra values.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string SCH_BUS_UDF6 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string SCH_BUS_UDF7 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string SCH_BUS_UDF8 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string SCH_BUS_UDF9 { get; set; }

        /// <summary>
        /// Last spare field. It is the only one whose name has two digits, so code that builds
        /// these names from a number must handle 10.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string SCH_BUS_UDF10 { get; set; }


        #endregion
    }
}
