/*
 * Carries one cut-off time rule through the add and edit form. Each property's DTOEdit attribute
 * takes a form section as its first argument, either the 基础信息 group or the 规则设置 group, and picks
 * the control. The rule ID is marked AddOnly, while the name is not. Time-of-day values are kept
 * as strings in HH:mm:ss form rather than as DateTime. The two durations, CUTOFFTOPHOUR and
 * CUTOFFBACKHOUR, are hidden decimal inputs, and each is paired with a visible time-point picker
 * and a whole-number T+D day offset.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// Required is set on the ID, the name, and the effective and expiration dates. The other
    /// numeric fields differ in nullability. The two T+D offsets are decimal? with a declared
    /// default of "0" and IsNegativeNumber false. OFFSETHOUR and PRIORITY are plain decimal, so
    /// they read 0 when unset. PRIORITY also declares MinValue 0 and MaxValue 999 in its attribute.
    /// </summary>
    public class CutOffTimeRuleEditDTO
    {
        /// <summary>
        /// 截单时间规则ID
        /// </summary>  
        [PrimaryKey]
        [Required]
        [DTOEdit("基础信息", AddOnly = true)]
        public string CUTOFFTIMEID { get; set; }

        /// <summary>
        /// 规则名称   
        /// </summary>  
        [Required]
        [DTOEdit("基础信息", AddOnly = false)]
        public string CUTOFFTIME_NAME { get; set; }

        /// <summary>
        /// 生效时间
        /// </summary>  
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.DataPicker)]
        [Required]
        public DateTime EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 失效时间    
        /// </summary>  
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.DataPicker)]
        [Required]
        public DateTime EXPIRATION_DATE { get; set; }

        /// <summary>
        /// 截单时间类型
        /// </summary>  
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CutofftimeRuleTypePSC")]
        [DTOEdit("规则设置", CType = DTOEdit.ControlType.DropDownList, IsNewLine = true, DropDownListIsNeedEmpty = false)]
        public string CUTOFFTIME_TYPE_PSC { get; set; }

        /// <summary>
        /// 截单时间
        /// </summary>
        [DTOEdit("规则设置", CType = DTOEdit.ControlType.DataPicker, DateTimeFormat = "HH:mm:ss")]
        public string CUTOFFTIME { get; set; }

        /// <summary>
        /// 截单时长   
        /// </summary>  
        [DTOEdit("规则设置", IsDigits = false, Decimals = "8", CType = DTOEdit.ControlType.HiddenInput)]
        public decimal CUTOFFTOPHOUR { get; set; }

        /// <summary>
        /// 截单时长-时间点   
        /// </summary>  
        [DTOEdit("规则设置", CType = DTOEdit.ControlType.DataPicker, DateTimeFormat = "HH:mm:ss")]
        public string CUTOFFTOPHOUR_PSC { get; set; }

        /// <summary>
        /// 截单时长-T+D   
        /// </summary>  
        [DTOEdit("规则设置", IsDigits = false, Decimals = "0", DefaultValue = "0", IsNegativeNumber = false)]
        public decimal? CUTOFFTOP_T_D { get; set; }


        /// <summary>
        /// 装车时长-时间点   
        /// </summary>  
        [DTOEdit("规则设置", CType = DTOEdit.ControlType.DataPicker, DateTimeFormat = "HH:mm:ss")]
        public string CUTOFFBACKHOUR_PSC { get; set; }

        /// <summary>
        /// 装车时长   
        /// </summary>  
        [DTOEdit("规则设置", IsDigits = false, Decimals = "8", CType = DTOEdit.ControlType.HiddenInput)]
        public decimal CUTOFFBACKHOUR { get; set; }

        /// <summary>
        /// 装车时长-T+D   
        /// </summary>  
        [DTOEdit("规则设置", IsDigits = false, Decimals = "0", DefaultValue = "0", IsNegativeNumber = false)]
        public decimal? CUTOFFBACK_T_D { get; set; }



        /// <summary>
        /// 装卸时差
        /// </summary> 
        [DTOEdit("规则设置", IsDigits = false, Decimals = "8")]
        public decimal OFFSETHOUR { get; set; }

        /// <summary>
        /// 优先级  
        /// </summary>  
        [DTOEdit("基础信息", IsDigits = true, Decimals ="8",MinValue ="0",DefaultValue ="0",MaxValue ="999")]
        public decimal PRIORITY { get; set; }

        /// <summary>
        /// 大于协议开始时间
        /// </summary>  
        [DTOEdit("规则设置", CType = DTOEdit.ControlType.DataPicker, DateTimeFormat = "HH:mm:ss")]
        public string MORE_THAN_START_TIME { get; set; }

        /// <summary>
        /// 小于协议结束时间
        /// </summary>  
        [DTOEdit("规则设置", CType = DTOEdit.ControlType.DataPicker, DateTimeFormat = "HH:mm:ss")]
        public string LESS_THAN_END_TIME { get; set; }

        /// <summary>
        /// 集单时间
        /// </summary>
        [DTOEdit("规则设置", CType = DTOEdit.ControlType.DataPicker, DateTimeFormat = "HH:mm:ss")]
        public string COLLENT_TIME { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>  
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.Radio, DefaultValue ="Y")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 描述  
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.MultilineText, DefaultValue ="Y")]
        public string CUTOFFTIMEDESC { get; set; }

        /// <summary>
        /// This is the only property with no DTOEdit attribute, so no section or control is
        /// declared for it. It is also not initialised, so it stays null on a new instance until a
        /// caller assigns it. Code that reads it must check for null before iterating.
        /// </summary>
        public List<RuleSetValue> FilterRuleValue { get; set; }
    }

}
