using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// 出运单-质量问题费用明细查询DTO类
    /// </summary>
    public class QualityProblemCostQueryDTO
    {
        /// <summary>
        /// 获取或设置明细写序号
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 获取或设置情况分类
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "SituationTypePSC")]
        public string SITUATION_TYPE_PSC { get; set; }

        /// <summary>
        /// 获取或设置情况说明
        /// </summary>
        public string SITUATION_DESC { get; set; }

        /// <summary>
        /// 获取或设置责任归属
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ResSituationPSC")]
        public string RESPONSIBILITY_STATION_PSC { get; set; }

        /// <summary>
        /// 获取或设置责任人
        /// </summary>
        public string RESPONSIBILITY_USER { get; set; }

        /// <summary>
        /// 获取或设置计划完成日期
        /// </summary>
        public DateTime PLAN_FINISHED_DATE { get; set; }

        /// <summary>
        /// 获取或设置是否费用上浮
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_COST_UP { get; set; }

        /// <summary>
        /// 获取或设置上浮金额
        /// </summary>
        public decimal UP_AMOUNT { get; set; }

        /// <summary>
        /// 获取或设置因该问题是否可继续走工作流程
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_CONTINUE { get; set; }

        /// <summary>
        /// 获取或设置备注
        /// </summary>
        public string REMARK { get; set; }

        /// <summary>
        /// 获取或设置工作状态
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string WORK_STATUS { get; set; }

        /// <summary>
        /// 获取或设置实际完成日期
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public DateTime ACTUAL_FINISHED_DATE { get; set; }

        /// <summary>
        /// 获取或设置报告给谁
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string REPORT_TO { get; set; }

        /// <summary>
        /// 获取或设置是否已达标
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string IS_REACH_STANDARD { get; set; }

        /// <summary>
        /// 获取或设置确认时间
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public DateTime CONFIRM_DATE { get; set; }

        /// <summary>
        /// 获取或设置核查意见
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string CONFIRM_REMARK { get; set; }

        /// <summary>
        /// 获取或设置质量问题费用明细GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string QP_GID { get; set; }
    }
}
