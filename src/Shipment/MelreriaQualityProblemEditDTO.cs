using System;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Edit shape for a quality problem. Stage dates and amounts here are non-nullable, so a stage
    /// left blank still carries default(DateTime) or 0 rather than null, and callers cannot tell
    /// "not entered" from a real zero.
    /// </summary>
    public class MelreriaQualityProblemEditDTO
    {
        #region QP_UDF

        /// <summary>
        /// Free string fields. The numbering skips 11, and the QP_TOP_TYPE_PSC property takes that
        /// place in this region, so slot indices do not map one-to-one onto property names.
        /// </summary>
        public string QP_UDF1 { get; set; }
        public string QP_UDF2 { get; set; }
        public string QP_UDF3 { get; set; }
        public string QP_UDF4 { get; set; }
        public string QP_UDF5 { get; set; }
        public string QP_UDF6 { get; set; }
        public string QP_UDF7 { get; set; }
        public string QP_UDF8 { get; set; }
        public string QP_UDF9 { get; set; }
        public string QP_UDF10 { get; set; }
        /// <summary>
        /// Declared inside the custom-field region but holding the problem top type code. The
        /// import DTO tags the same name with the QpTopTypePSC code list, so values here are
        /// expected to be codes, not display text.
        /// </summary>
        public string QP_TOP_TYPE_PSC { get; set; }
        public string QP_UDF12 { get; set; }
        /// <summary>
        /// Nullable, unlike the stage dates below, so an empty custom date stays null.
        /// </summary>
        public DateTime? QP_UDF_D1 { get; set; }
        public DateTime? QP_UDF_D2 { get; set; }
        public DateTime? QP_UDF_D3 { get; set; }
        #endregion

        #region 第一部
        /// <summary>
        /// 发生时间
        /// </summary>
        public DateTime D_HAPPEN_DATE { get; set; }
        /// <summary>
        /// 发生地点
        /// </summary>
        public string D_HAPPEN_ADDRESS { get; set; }
        /// <summary>
        /// 问题类型
        /// </summary>
        public string D_TYPE_PSC { get; set; }
        /// <summary>
        /// 回单结果
        /// </summary>
        public string D_RECEIPT_SC { get; set; }
        /// <summary>
        /// 计划完成时间
        /// </summary>
        public DateTime D_REQ_FINISH_DATE { get; set; }
        /// <summary>
        /// 实际完成时间
        /// </summary>
        public DateTime D_ACT_FINISH_DATE { get; set; }
        /// <summary>
        /// 完成人
        /// </summary>
        public string D_FINISH_USER { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string D_DESCRIBE { get; set; }

        #endregion

        #region 第二部//组织处理

        /// <summary>
        ///要求时间
        /// </summary>
        public DateTime R_REQ_FINISH_DATE { get; set; }
        /// <summary>
        ///实际时间
        /// </summary>
        public DateTime R_ACT_FINISH_DATE { get; set; }
        /// <summary>
        /// 回馈状态
        /// </summary>
        public string R_RES_TARGET_PSC { get; set; }
        /// <summary>
        /// 完成人
        /// </summary>
        public string R_FINISH_USER { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string R_DESCRIBE { get; set; }
        #endregion

        #region 第三部【处理】
        /// <summary>
        /// 预估损失 
        /// P_COST_AMOUNT
        /// </summary> 
        public decimal P_COST_AMOUNT { get; set; }
        /// <summary>
        /// 计划完成时间
        /// </summary>
        public DateTime P_REQ_FINISH_DATE { get; set; }
        /// <summary>
        /// 实际完成时间
        /// </summary>
        public DateTime P_ACT_FINISH_DATE { get; set; }
        /// <summary>
        /// 完成人
        /// </summary>
        public string P_FINISH_USER { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string P_DESCRIBE { get; set; }
        #endregion

        #region  第四部【售后】
        /// <summary>
        /// 计划时间
        /// </summary>
        public DateTime S_REQ_FINISH_DATE { get; set; }
        /// <summary>
        /// 实际完成时间
        /// </summary>
        public DateTime S_ACT_FINISH_DATE { get; set; }
        /// <summary>
        /// 售后费
        /// </summary>
        public decimal S_CHARGE { get; set; }
        /// <summary>
        /// 完成人
        /// </summary>
        public string S_FINISH_USER { get; set; }
        /// <summary>
        /// 是否承担
        /// </summary>
        public string S_IS_W_RESPONSIBILITY { get; set; }
        /// <summary>
        /// 执行日期
        /// </summary>
        public DateTime S_WRITE_DATE { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string S_DESCRIBE { get; set; }
        #endregion

        #region 第五部【客户处理】
        /// <summary>
        /// 计划时间
        /// </summary>
        public DateTime CU_REQ_FINISH_DATE { get; set; }
        /// <summary>
        /// 实际完成时间
        /// </summary>
        public DateTime CU_ACT_FINISH_DATE { get; set; }
        /// <summary>
        /// 客户费用
        /// </summary>
        public decimal CU_CHARGE { get; set; }
        /// <summary>
        /// 完成人
        /// </summary>
        public string CU_FINISH_USER { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string CU_DESCRIBE { get; set; }
        #endregion

        #region 第六部 【结案】
        /// <summary>
        /// 计划时间
        /// </summary>
        public DateTime E_REQ_FINISH_DATE { get; set; }
        /// <summary>
        /// 实际完成时间
        /// </summary>
        public DateTime E_ACT_FINISH_DATE { get; set; }
        /// <summary>
        /// 完成人
        /// </summary>
        public string E_FINISH_USER { get; set; }
        /// <summary>
        /// 是否解决
        /// </summary>
        public string E_STATUS { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string E_DESCRIBE { get; set; }
        #endregion
    }
}
