using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// 出运单-质量问题费用明细编辑DTO类
    /// </summary>
    public class QualityProblemCostEditDTO : UdfDTO
    {
        /// <summary>
        /// 获取或设置质量问题费用明细GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.FixedText)]
        public string QP_GID { get; set; }

        /// <summary>
        /// 获取或设置明细写序号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.FixedText)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 获取或设置情况分类
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Enum)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "SituationTypePSC")]
        public string SITUATION_TYPE_PSC { get; set; }

        /// <summary>
        /// 获取或设置情况说明
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string SITUATION_DESC { get; set; }

        /// <summary>
        /// 获取或设置责任归属
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Enum)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ResSituationPSC")]
        public string RESPONSIBILITY_STATION_PSC { get; set; }

        /// <summary>
        /// 获取或设置责任人
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string RESPONSIBILITY_USER { get; set; }

        /// <summary>
        /// 获取或设置计划完成日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime PLAN_FINISHED_DATE { get; set; }

        /// <summary>
        /// 获取或设置是否费用上浮
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Boolean)]
        public string IS_COST_UP { get; set; }

        /// <summary>
        /// 获取或设置上浮金额
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal UP_AMOUNT { get; set; }

        /// <summary>
        /// 获取或设置因该问题是否可继续走工作流程
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Boolean)]
        public string IS_CONTINUE { get; set; }

        /// <summary>
        /// 获取或设置备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string REMARK { get; set; }

        /// <summary>
        /// 获取或设置工作状态
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.FixedText)]
        public string WORK_STATUS { get; set; }

        /// <summary>
        /// 获取或设置实际完成日期
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.FixedText)]
        public DateTime ACTUAL_FINISHED_DATE { get; set; }

        /// <summary>
        /// 获取或设置报告给谁
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.FixedText)]
        public string REPORT_TO { get; set; }

        /// <summary>
        /// 获取或设置是否已达标
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.FixedText)]
        public string IS_REACH_STANDARD { get; set; }

        /// <summary>
        /// 获取或设置确认时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.FixedText)]
        public DateTime CONFIRM_DATE { get; set; }

        /// <summary>
        /// 获取或设置核查意见
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.FixedText)]
        public string CONFIRM_REMARK { get; set; }
    }
}
