using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// Grid row for cut-off time rules. It inherits UdfDTO, so the user-defined columns come with
    /// it. Time-of-day values such as CUTOFFTIME stay strings here, as on the edit form, so a sort
    /// or compare works on the text and not on a time value.
    /// </summary>
    public class CutOffTimeRuleQueryDTO : UdfDTO
    {
        /// <summary>
        /// 截单时间规则ID
        /// </summary>  
        public string CUTOFFTIMEID { get; set; }

        /// <summary>
        /// 规则名称   
        /// </summary>  
        public string CUTOFFTIME_NAME { get; set; }

        /// <summary>
        /// 生效时间
        /// </summary>  
        public DateTime EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 失效时间    
        /// </summary>  
        public DateTime EXPIRATION_DATE { get; set; }

        /// <summary>
        /// 优先级  
        /// </summary>  
        public decimal PRIORITY { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>  
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 描述  
        /// </summary>  
        public string CUTOFFTIMEDESC { get; set; }

        /// <summary>
        /// 截单时间类型
        /// </summary>  
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CutofftimeRuleTypePSC")]
        public string CUTOFFTIME_TYPE_PSC { get; set; }

        /// <summary>
        /// 截单时间
        /// </summary>  
        public string CUTOFFTIME { get; set; }

        /// <summary>
        /// 截单时长   
        /// </summary>  
        public decimal CUTOFFTOPHOUR { get; set; }

        /// <summary>
        /// 装车时长   
        /// </summary>  
        public decimal CUTOFFBACKHOUR { get; set; }

        /// <summary>
        /// 装卸时差
        /// </summary>  
        public decimal OFFSETHOUR { get; set; }

        /// <summary>
        /// 大于协议开始时间
        /// </summary>  
        public string MORE_THAN_START_TIME { get; set; }

        /// <summary>
        /// 小于协议结束时间
        /// </summary>  
        public string LESS_THAN_END_TIME { get; set; }

        /// <summary>
        /// 集单时间
        /// </summary>
        public string COLLENT_TIME { get; set; }


        /// <summary>
        /// 创建人
        /// </summary>  
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>  
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人 
        /// </summary>  
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间 
        /// </summary>  
        public DateTime UPDATED_DATE { get; set; }

        /// <summary>
        /// 截单时长-T+D   
        /// </summary>  
        [DTOQuery(Decimals = "0")]
        public decimal? CUTOFFTOP_T_D { get; set; }

        /// <summary>
        /// 装车时长-T+D   
        /// </summary>  
        [DTOQuery(Decimals = "0")]
        public decimal? CUTOFFBACK_T_D { get; set; }
    }
}
