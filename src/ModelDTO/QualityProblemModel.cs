using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// 质量问题
    /// </summary>
    public class QualityProblemModel
    {
        /// <summary>
        /// Only the three linked-document fields get a starting value. Every other string property
        /// on a new instance stays null until it is set, so code that reads this record must still
        /// handle null elsewhere.
        /// </summary>
        public QualityProblemModel()
        {
            // The linked-document fields start as empty strings, not null. Code reading an
            // unlinked complaint can call string members on MERCY_GID without a null check. It
            // must treat "" as "no linked document".
            MERCY_GID = "";
            // MERCY_ID is kept in step with MERCY_GID. Both start as "", so an unlinked record has
            // an empty id and an empty key together, never one null and one empty.
            MERCY_ID = "";
            // MERCY_TYPE also starts as "". An empty type together with empty MERCY_GID and
            // MERCY_ID is how a freshly built complaint looks before it is tied to any document.
            // Setting only some of the three leaves a mix of empty and filled values.
            MERCY_TYPE = "";
        }
        /// <summary>
        /// 质量问题内码(PK)
        /// </summary>
        public string QP_GID { get; set; }
        /// <summary>
        /// 质量问题编号
        /// </summary>
        public string QP_ID { get; set; }
        /// <summary>
        /// 状态;参见枚举：tmsQPStatusModel.cs
        /// </summary>
        public int STATUS { get; set; }
        /// <summary>
        /// 来源
        /// </summary>
        public string COME_FROM_PSC { get; set; }
        /// <summary>
        /// 关联类型
        /// </summary>
        public string MERCY_TYPE { get; set; }
        /// <summary>
        /// 关联单据内码
        /// </summary>
        public string MERCY_GID { get; set; }
        /// <summary>
        /// 关联单据编号
        /// </summary>
        public string MERCY_ID { get; set; }
        /// <summary>
        /// 是否急单
        /// </summary>
        public string IS_URGENCY { get; set; }
        /// <summary>
        /// 常规物流商
        /// </summary>
        public string SERVICE_PROVIDER_GID { get; set; }
        /// <summary>
        /// 常规物流商编号
        /// </summary>
        public string SERVICE_PROVIDER_ID { get; set; }
        /// <summary>
        /// 常规物流商名称
        /// </summary>
        public string SERVICE_PROVIDER_NAME { get; set; }
        /// <summary>
        /// 问题件处理状态;参见枚举：tmsTTHandleStatusModel.cs
        /// </summary>
        public string TT_HANDLE_STATUS { get; set; }
        /// <summary>
        /// 客户内码
        /// </summary>
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// 客户编号
        /// </summary>
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 反馈人
        /// </summary>
        public string FEED_BACK_BY { get; set; }
        /// <summary>
        /// 反馈日期
        /// </summary>
        public DateTime? FEED_BACK_DATE { get; set; }
        /// <summary>
        /// 发生地
        /// </summary>
        public string HAPPEN_ADDRESS { get; set; }
        /// <summary>
        /// 发生日期
        /// </summary>
        public DateTime? HAPPEN_DATE { get; set; }
        /// <summary>
        /// 问题等级;参见枚举：tmsQPLevelModel.cs
        /// </summary>
        public string QP_LEVEL { get; set; }
        /// <summary>
        /// 品质类型
        /// </summary>
        public string QP_TYPE_PSC { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string QP_DESCRIBE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新日期
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 域名
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        public DateTime TS { get; set; }
        /// <summary>
        /// 上级问题件
        /// </summary>
        public string UNDER_QP_GID { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 是否重复
        /// </summary>
        public string IS_REPEAT { get; set; }
        /// <summary>
        /// 自定义-1(F1-工单单号)
        /// </summary>
        public string QP_UDF1 { get; set; }
        /// <summary>
        /// 自定义-2
        /// </summary>
        public string QP_UDF2 { get; set; }
        /// <summary>
        /// 自定义-3
        /// </summary>
        public string QP_UDF3 { get; set; }
        /// <summary>
        /// 自定义-4(F4-外部单号)
        /// </summary>
        public string QP_UDF4 { get; set; }
        /// <summary>
        /// 自定义-5
        /// </summary>
        public string QP_UDF5 { get; set; }
        /// <summary>
        /// 自定义-6(F6-运输单号)
        /// </summary>
        public string QP_UDF6 { get; set; }
        /// <summary>
        /// 自定义-7(F7-工单类型)
        /// </summary>
        public string QP_UDF7 { get; set; }
        /// <summary>
        /// 自定义-8(F8-优先级)
        /// </summary>
        public string QP_UDF8 { get; set; }
        /// <summary>
        /// 自定义-9(F9-是否加急)
        /// </summary>
        public string QP_UDF9 { get; set; }
        /// <summary>
        /// 自定义-10(F10-商家单号)
        /// </summary>
        public string QP_UDF10 { get; set; }
        /// <summary>
        /// sp提交时长(分钟)
        /// </summary>
        public int? SP_SUBMIT_TIME { get; set; }
        /// <summary>
        /// 一次驳回时长(分钟)
        /// </summary>
        public int? FIRST_REJECT_TIME { get; set; }
        /// <summary>
        /// 复合驳回时长(分钟)
        /// </summary>
        public int? REVIEW_REJECT_TIME { get; set; }
        /// <summary>
        /// 损毁金额
        /// </summary>
        public decimal? DAMAGE { get; set; }
        /// <summary>
        /// 计算日期1
        /// </summary>
        public DateTime? QP_UDF_D1 { get; set; }
        /// <summary>
        /// 计算日期2
        /// </summary>
        public DateTime? QP_UDF_D2 { get; set; }
        /// <summary>
        /// 计算日期3
        /// </summary>
        public DateTime? QP_UDF_D3 { get; set; }
        /// <summary>
        /// 品质处理上级类型
        /// </summary>
        public string QP_TOP_TYPE_PSC { get; set; }
        /// <summary>
        /// 自定义-12(F12-标识id)
        /// </summary>
        public string QP_UDF12 { get; set; }
        /// <summary>
        /// 客户单据编号
        /// </summary>
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// 工单编号
        /// </summary>
        public string ORDER_ID { get; set; }
    }
    /// <summary>
    /// 系统号码控制表
    /// </summary>
    public class serial_numberModel
    {
        /// <summary>
        /// 模块编号
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// 模块名称
        /// </summary>
        public string MODULE_NAME { get; set; }
        /// <summary>
        /// 域名
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        public DateTime TS { get; set; }
        /// <summary>
        /// 下一个号码
        /// </summary>
        public long? NEXT_NUMBER { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新日期
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 缓冲大小
        /// </summary>
        public int? BUFFER_SIZE { get; set; }
    }
}
