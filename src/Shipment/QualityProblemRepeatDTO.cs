/*
 * Carries one quality problem record for query and display, including a flag for whether its
 * feedback was repeated. ConvertValue turns coded fields into display text, either through a
 * lookup member on a convert interface or through an inline list of code:text pairs. DTOQuery
 * settings mark GID columns hidden, keep ID and name columns out of search, and give the feedback
 * date a DefaultSearchDay of -90.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.Runtime.Serialization;
using System.Security;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Inherits UdfDTO, so fields declared there travel with this row. Lookups are named with
    /// nameof, so renaming a member on ITMSPrivateSysCodeConvert or the other convert interfaces
    /// breaks the build here rather than failing at run time. The inline lists are fixed:
    /// IS_URGENCY lists only Y, so N or an empty value has no listed text, and IS_REPEAT lists Y
    /// and N. FEED_BACK_DATE and HAPPEN_DATE are plain DateTime, so a row where they are never set
    /// holds DateTime.MinValue rather than null. Unlike the other fields, QP_ID and IS_REPEAT carry
    /// no DataMember mark.
    /// </summary>
    public class QualityProblemRepeatDTO : UdfDTO
    {
        /// <summary>
        /// 库存异常GID
        /// </summary>
        [DTOQuery(IsSearch = false)]
        public string QP_ID { get; set; }
        /// <summary>
        /// 状态(Y:运输中,S:已完成)
        /// </summary>
        /// 
        [DataMember]
        [ConvertValue(typeof(ITmsStatusValueConvert), nameof(ITmsStatusValueConvert.QUALITY_PROBLEM))]
        public string STATUS { get; set; }
        /// <summary>
        /// 来源PSC[QpComeFromPSC]
        /// </summary>
        /// 
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.QpComeFromPSC))]
        public string COME_FROM_PSC { get; set; }
        /// <summary>
        /// 索赔类型
        /// </summary>
        /// 
        [DataMember]
        [ConvertValue(typeof(IMercyTypeByQualityProblem), nameof(IMercyTypeByQualityProblem.MercyTypeSC))]
        public string MERCY_TYPE { get; set; }
        /// <summary>
        /// 索赔GID
        /// </summary>
        /// 
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MERCY_GID { get; set; }
        /// <summary>
        /// 索赔ID
        /// </summary>
        /// 
        [DataMember]
        [DTOQuery(IsSearch = false)]
        public string MERCY_ID { get; set; }
        /// <summary>
        /// 第三方是否加急(Y:是)
        /// </summary>
        /// 
        [DataMember]
        [ConvertValue("Y:加急")]
        public string IS_URGENCY { get; set; }
        /// <summary>
        /// 服务商GID
        /// </summary>
        /// 
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SERVICE_PROVIDER_GID { get; set; }
        /// <summary>
        /// 服务商ID
        /// </summary>
        /// 
        [DataMember]
        [DTOQuery(IsSearch = false)]
        public string SERVICE_PROVIDER_ID { get; set; }
        /// <summary>
        /// 处理状态PSC[TTHandleStatus]--FENLARIA.Model.TMS7.QualityProblem
        /// </summary>
        /// 
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.QpTTHandleStatus))]
        public string TT_HANDLE_STATUS { get; set; }
        /// <summary>
        /// 客户GID
        /// </summary>
        /// 
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// 供应商代码
        /// </summary>
        /// 
        [DataMember]
        [DTOQuery(IsSearch = false)]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        /// 
        [DataMember]
        [DTOQuery(IsSearch = false)]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 客户反馈人
        /// </summary>
        /// 
        [DataMember]
        [DTOQuery(IsSearch = false)]
        public string FEED_BACK_BY { get; set; }
        /// <summary>
        /// 反馈日期
        /// </summary>
        /// 
        [DataMember]
        [DTOQuery( DefaultSearchDay = -90)]
        public DateTime FEED_BACK_DATE { get; set; }
        /// <summary>
        /// 发生地点
        /// </summary>
        /// 
        [DataMember]
        public string HAPPEN_ADDRESS { get; set; }
        /// <summary>
        /// 发生日期
        /// </summary>
        /// 
        [DataMember]
        public DateTime HAPPEN_DATE { get; set; }
        /// <summary>
        /// 问题等级PSC[QpLevelPSC]
        /// </summary>
        /// 
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.QpLevelPSC))]
        public string QP_LEVEL { get; set; }
        /// <summary>
        /// 问题类型PSC[QpTypePSC]
        /// </summary>
        /// 
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), nameof(ITMSPrivateSysCodeConvert.QpTypePSC))]
        public string QP_TYPE_PSC { get; set; }
        /// <summary>
        /// 问题描述
        /// </summary>
        /// 
        [DataMember]
        public string QP_DESCRIBE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        /// 
        [DataMember]
        public string REMARK { get; set; }
        /// <summary>
        /// 团队GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string QP_GID {  get; set; }
        /// <summary>
        /// 域名称
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME {  get; set; }
        /// <summary>
        /// 是否重复反馈
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_REPEAT {  get; set; }
    }
}
