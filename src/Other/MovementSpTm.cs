namespace FENLARIA.TMS7.DTO.Other;

using System;
using FENLARIA.Contract.ConvertValue.RoleManage;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using FENLARIA.Contract.ConvertValue.TMS7;   
    /// <summary>
    /// Planned SP and TM codes with the assigned domain for a movement. ARRIVAL_TIME is not
    /// nullable, so if unset it holds DateTime.MinValue.
    /// </summary>
    public class MovementSpTm
    {
        /// <summary>
        /// 计划SP编码
        /// </summary>
        public string PLAN_SP_GID { get; set; }

        /// <summary>
        /// 计划SP代码
        /// </summary>
        public string PLAN_SP_ID { get; set; }
        /// <summary>
        /// 计划TMS编码
        /// </summary>
        public string PLAN_TM_GID { get; set; }
        /// <summary>
        /// 计划TMS代码
        /// </summary>
        public string PLAN_TM_ID { get; set; }

        /// <summary>
        /// 分配域名
        /// </summary>
        public string ASSIGN_DOMAIN { get; set; }

        /// <summary>
        /// 到达时间
        /// </summary>
        public DateTime ARRIVAL_TIME { get; set; }

    }
