/*
 * Describes rows for bringing quality problems in from outside. QualityProblemImportDTO holds one
 * problem with its staged handling sections and a list of QualityProblemCostImportDTO cost rows.
 * QualityProblemSPImportDTO is a narrower row with the key plus classification, result and
 * handling-status columns. Every class is keyed on QP_ID, which is marked PrimaryKeyAttribute and
 * Required, and each cost row carries its own QP_ID. Coded columns carry ConvertValueAttribute,
 * either with an inline list of code:label pairs or with a converter interface type and a
 * code-list name, so the text in a source cell and the stored code can differ.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Under DataContractSerializer only members marked DataMember are written and read. In this
    /// class that is only IS_FULL_UPDATE, so a round trip through that serializer keeps none of the
    /// problem fields, sections, custom slots or cost rows.
    /// </summary>
    [DataContract]
    public class QualityProblemImportDTO
    {
        /// <summary>
        /// Starting quality_problem_cost as an empty list lets callers add cost rows right after
        /// new without a null check. The setter is public, so a caller can still assign null later.
        /// </summary>
        public QualityProblemImportDTO()
        {
            // DataContractSerializer builds objects without running constructors, and this list is
            // not a DataMember. An instance produced that way therefore has a null list here; only
            // instances made with new are sure to hold one.
            quality_problem_cost = new List<QualityProblemCostImportDTO>();
        }

        /// <summary>
        /// 质量问题ID
        /// </summary>
        [PrimaryKeyAttribute]
        [Required]
        public string QP_ID { get; set; }
        /// <summary>
        /// 补偿类别
        /// </summary>
        [ConvertValueAttribute(typeof(IMercyTypeByQualityProblem), "MercyTypeSC")]
        public string MERCY_TYPE { get; set; }
        /// <summary>
        /// 补偿单号
        /// </summary>
        public string MERCY_ID { get; set; }
        /// <summary>
        /// 合同ID
        /// </summary>
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// 是否紧急状态
        /// </summary>
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_URGENCY { get; set; }
        /// <summary>
        /// 承运商ID
        /// </summary>
        public string SERVICE_PROVIDER_ID { get; set; }
        /// <summary>
        /// SERVICE_PROVIDER_GID is marked NotImportAttribute while SERVICE_PROVIDER_ID above it is
        /// not, so of the pair only the ID is declared as an import column.
        /// </summary>
        [NotImportAttribute]
        public string SERVICE_PROVIDER_GID { get; set; }
        /// <summary>
        /// 客户
        /// </summary>
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// CUSTOMER_GID and CUSTOMER_NAME below are both marked NotImportAttribute, which leaves
        /// CUSTOMER_ID as the one customer column not so marked.
        /// </summary>
        [NotImportAttribute]
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        [NotImportAttribute]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        ///反馈人
        /// </summary>
        public string FEED_BACK_BY { get; set; }
        /// <summary>
        /// 反馈时间
        /// </summary>
        [Required]
        public DateTime FEED_BACK_DATE { get; set; }
        /// <summary>
        /// 发生地点
        /// </summary>
        public string HAPPEN_ADDRESS { get; set; }
        /// <summary>
        /// 发生时间
        /// </summary>
        public DateTime HAPPEN_DATE { get; set; }
        /// <summary>
        /// 等级
        /// </summary>
        [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "QpLevelPSC")]
        public string QP_LEVEL { get; set; }
        /// <summary>
        /// 问题类型
        /// </summary>
        [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "QpTypePSC")]
        public string QP_TYPE_PSC { get; set; }
        /// <summary>
        /// 问题大类
        /// </summary>
        [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "QpTopTypePSC")]
        public string QP_TOP_TYPE_PSC { get; set; }

        /// <summary>
        /// 处理状态
        /// </summary>
        [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "QpTTHandleStatus")]
        public string TT_HANDLE_STATUS { get; set; }

        /// <summary>
        /// 问题描述
        /// </summary>
        public string QP_DESCRIBE { get; set; }
        /// <summary>
        /// 损失
        /// </summary>
        public decimal? DAMAGE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }

        #region 自定义

        /// <summary>
        /// Free-text extension slots with no converter attribute. There is no QP_UDF11 in this
        /// class, and the edit DTO in the same namespace puts QP_TOP_TYPE_PSC in that position;
        /// here QP_TOP_TYPE_PSC is declared with the main fields instead and bound to the
        /// QpTopTypePSC code list.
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
        /// The UDF dates are DateTime? so an empty value can stay null. This is unlike the
        /// HAPPEN_DATE, FEED_BACK_DATE and all D_, C_, R_, P_, S_, CU_ and E_ dates below, which
        /// are plain DateTime and hold DateTime.MinValue when nothing is assigned.
        /// </summary>
        public DateTime? QP_UDF_D1 { get; set; }
        public DateTime? QP_UDF_D2 { get; set; }
        public DateTime? QP_UDF_D3 { get; set; }
        /// <summary>
        /// QP_UDF12 comes after the dates here but before them in the edit DTO. Reading or writing
        /// a property by name does not depend on this order.
        /// </summary>
        public string QP_UDF12 { get; set; }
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
        [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "QpTypePSC")]
        public string D_TYPE_PSC { get; set; }
        /// <summary>
        /// 回单结果
        /// </summary>
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "ReceiptSC")]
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

        #region 操作归类

        /// <summary>
        ///问题类型
        /// </summary>
        [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "QpCTypePSC")]
        public string C_TYPE_PSC { get; set; }
        /// <summary>
        ///要求时间
        /// </summary>
        public DateTime C_REQ_FINISH_DATE { get; set; }
        /// <summary>
        ///实际时间
        /// </summary>
        public DateTime C_ACT_FINISH_DATE { get; set; }
        /// <summary>
        /// 完成人
        /// </summary>
        public string C_FINISH_USER { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string C_DESCRIBE { get; set; }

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
        [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "ResTargetPSC")]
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
        public decimal? P_COST_AMOUNT { get; set; }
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
        public decimal? S_CHARGE { get; set; }
        /// <summary>
        /// 完成人
        /// </summary>
        public string S_FINISH_USER { get; set; }
        /// <summary>
        /// 是否承担
        /// </summary>
        [ConvertValueAttribute("Y:是,N:否")]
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
        public decimal? CU_CHARGE { get; set; }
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
        [ConvertValueAttribute("0:未解决,1:已解决")]
        public string E_STATUS { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string E_DESCRIBE { get; set; }
        #endregion

        #region 快递规范
        /// <summary>
        /// 来源
        /// </summary>
        [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "QpComeFromPSC")]
        public string COME_FROM_PSC { get; set; }
        /// <summary>
        /// 质量问题大类
        /// </summary>
        [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "QpCTopTypePSC")]
        public string C_TOP_TYPE_PSC { get; set; }
        /// <summary>
        /// 处理状态
        /// </summary>
        [ConvertValueAttribute("20:结案,30:关闭")]
        public string ACTION_TYPE { get; set; }
        #endregion
        /// <summary>
        /// 是否全量更新
        /// </summary>
        [DataMember]
        public string IS_FULL_UPDATE
        {
            // IS_FULL_UPDATE is a string rather than a bool and has no ConvertValueAttribute, so
            // the property stores whatever text is set. It is the one DataMember of the class.
            get; set;
        }

        #region 用户自定义
        /// <summary>
        /// One hundred user-defined slots, numbered in a single run across types. S1 to S60 are
        /// strings, D61 to D80 nullable dates, and N81 to N100 nullable decimals, so the number in
        /// a name also gives its type; for example, QP_CUSTOM_N85 is the fifth decimal slot.
        /// </summary>
        public string QP_CUSTOM_S1 { get; set; }
        public string QP_CUSTOM_S2 { get; set; }
        public string QP_CUSTOM_S3 { get; set; }
        public string QP_CUSTOM_S4 { get; set; }
        public string QP_CUSTOM_S5 { get; set; }
        public string QP_CUSTOM_S6 { get; set; }
        public string QP_CUSTOM_S7 { get; set; }
        public string QP_CUSTOM_S8 { get; set; }
        public string QP_CUSTOM_S9 { get; set; }
        public string QP_CUSTOM_S10 { get; set; }
        public string QP_CUSTOM_S11 { get; set; }
        public string QP_CUSTOM_S12 { get; set; }
        public string QP_CUSTOM_S13 { get; set; }
        public string QP_CUSTOM_S14 { get; set; }
        public string QP_CUSTOM_S15 { get; set; }
        public string QP_CUSTOM_S16 { get; set; }
        public string QP_CUSTOM_S17 { get; set; }
        public string QP_CUSTOM_S18 { get; set; }
        public string QP_CUSTOM_S19 { get; set; }
        /// <summary>
        /// S60 closes the string run, and the numbering goes on at 61 with the date slots.
        /// </summary>
        public string QP_CUSTOM_S20 { get; set; }
        public string QP_CUSTOM_S21 { get; set; }
        public string QP_CUSTOM_S22 { get; set; }
        public string QP_CUSTOM_S23 { get; set; }
        public string QP_CUSTOM_S24 { get; set; }
        public string QP_CUSTOM_S25 { get; set; }
        public string QP_CUSTOM_S26 { get; set; }
        public string QP_CUSTOM_S27 { get; set; }
        public string QP_CUSTOM_S28 { get; set; }
        public string QP_CUSTOM_S29 { get; set; }
        public string QP_CUSTOM_S30 { get; set; }
        public string QP_CUSTOM_S31 { get; set; }
        public string QP_CUSTOM_S32 { get; set; }
        public string QP_CUSTOM_S33 { get; set; }
        public string QP_CUSTOM_S34 { get; set; }
        public string QP_CUSTOM_S35 { get; set; }
        public string QP_CUSTOM_S36 { get; set; }
        public string QP_CUSTOM_S37 { get; set; }
        public string QP_CUSTOM_S38 { get; set; }
        public string QP_CUSTOM_S39 { get; set; }
        public string QP_CUSTOM_S40 { get; set; }
        public string QP_CUSTOM_S41 { get; set; }
        public string QP_CUSTOM_S42 { get; set; }
        public string QP_CUSTOM_S43 { get; set; }
        public string QP_CUSTOM_S44 { get; set; }
        public string QP_CUSTOM_S45 { get; set; }
        public string QP_CUSTOM_S46 { get; set; }
        public string QP_CUSTOM_S47 { get; set; }
        public string QP_CUSTOM_S48 { get; set; }
        public string QP_CUSTOM_S49 { get; set; }
        public string QP_CUSTOM_S50 { get; set; }
        public string QP_CUSTOM_S51 { get; set; }
        public string QP_CUSTOM_S52 { get; set; }
        public string QP_CUSTOM_S53 { get; set; }
        public string QP_CUSTOM_S54 { get; set; }
        public string QP_CUSTOM_S55 { get; set; }
        public string QP_CUSTOM_S56 { get; set; }
        public string QP_CUSTOM_S57 { get; set; }
        public string QP_CUSTOM_S58 { get; set; }
        public string QP_CUSTOM_S59 { get; set; }
        public string QP_CUSTOM_S60 { get; set; }
        /// <summary>
        /// Date slots are nullable, so an unset slot stays null rather than DateTime.MinValue and
        /// can be told apart from one that was given a value.
        /// </summary>
        public DateTime? QP_CUSTOM_D61 { get; set; }
        public DateTime? QP_CUSTOM_D62 { get; set; }
        public DateTime? QP_CUSTOM_D63 { get; set; }
        public DateTime? QP_CUSTOM_D64 { get; set; }
        public DateTime? QP_CUSTOM_D65 { get; set; }
        public DateTime? QP_CUSTOM_D66 { get; set; }
        public DateTime? QP_CUSTOM_D67 { get; set; }
        public DateTime? QP_CUSTOM_D68 { get; set; }
        public DateTime? QP_CUSTOM_D69 { get; set; }
        public DateTime? QP_CUSTOM_D70 { get; set; }
        public DateTime? QP_CUSTOM_D71 { get; set; }
        public DateTime? QP_CUSTOM_D72 { get; set; }
        public DateTime? QP_CUSTOM_D73 { get; set; }
        public DateTime? QP_CUSTOM_D74 { get; set; }
        public DateTime? QP_CUSTOM_D75 { get; set; }
        public DateTime? QP_CUSTOM_D76 { get; set; }
        public DateTime? QP_CUSTOM_D77 { get; set; }
        public DateTime? QP_CUSTOM_D78 { get; set; }
        public DateTime? QP_CUSTOM_D79 { get; set; }
        public DateTime? QP_CUSTOM_D80 { get; set; }
        /// <summary>
        /// Decimal slots are nullable too, so null (not set) and 0 (set to zero) stay different.
        /// The same holds for DAMAGE and for P_COST_AMOUNT, S_CHARGE and CU_CHARGE above; the last
        /// three are decimal? here but plain decimal in the edit DTO, where a missing value reads
        /// as 0.
        /// </summary>
        public decimal? QP_CUSTOM_N81 { get; set; }
        public decimal? QP_CUSTOM_N82 { get; set; }
        public decimal? QP_CUSTOM_N83 { get; set; }
        public decimal? QP_CUSTOM_N84 { get; set; }
        public decimal? QP_CUSTOM_N85 { get; set; }
        public decimal? QP_CUSTOM_N86 { get; set; }
        public decimal? QP_CUSTOM_N87 { get; set; }
        public decimal? QP_CUSTOM_N88 { get; set; }
        public decimal? QP_CUSTOM_N89 { get; set; }
        public decimal? QP_CUSTOM_N90 { get; set; }
        public decimal? QP_CUSTOM_N91 { get; set; }
        public decimal? QP_CUSTOM_N92 { get; set; }
        public decimal? QP_CUSTOM_N93 { get; set; }
        public decimal? QP_CUSTOM_N94 { get; set; }
        public decimal? QP_CUSTOM_N95 { get; set; }
        public decimal? QP_CUSTOM_N96 { get; set; }
        public decimal? QP_CUSTOM_N97 { get; set; }
        public decimal? QP_CUSTOM_N98 { get; set; }
        public decimal? QP_CUSTOM_N99 { get; set; }
        /// <summary>
        /// QP_CUSTOM_N100 ends the custom block. None of the hundred slots carries
        /// ConvertValueAttribute or NotImportAttribute.
        /// </summary>
        public decimal? QP_CUSTOM_N100 { get; set; }
        #endregion

        /// <summary>
        /// Cost rows for this problem. Each QualityProblemCostImportDTO holds its own QP_ID rather
        /// than a reference to this object, and nothing in these classes compares a row's QP_ID
        /// with the parent's QP_ID when the row is added to this list.
        /// </summary>
        public List<QualityProblemCostImportDTO> quality_problem_cost { get; set; }
    }

    /// <summary>
    /// Cost and responsibility detail for one situation of a quality problem; a parent may hold
    /// zero or more of these. UP_AMOUNT is plain decimal and reads 0 whenever it is not set,
    /// whatever IS_COST_UP says, and PLAN_FINISHED_DATE falls back to DateTime.MinValue. The class
    /// is marked DataContract with no DataMember, so DataContractSerializer writes none of its
    /// properties.
    /// </summary>
    [DataContract]
    public class QualityProblemCostImportDTO
    {
        /// <summary>
        /// 质量问题ID
        /// </summary>
        [PrimaryKeyAttribute]
        [Required]
        public string QP_ID
        {
            // QP_ID here holds the parent problem's key and is the only member marked
            // PrimaryKeyAttribute. Two cost rows of the same problem therefore carry the same
            // marked key value, and no other member is marked as a key.
            get; set;
        }

        /// <summary>
        /// 状况类型
        /// </summary>
        [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "SituationTypePSC")]
        public string SITUATION_TYPE_PSC { get; set; }

        /// <summary>
        /// 状况描述
        /// </summary>
        public string SITUATION_DESC { get; set; }

        /// <summary>
        /// 责任类型
        /// </summary>
        [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "ResSituationPSC")]
        public string RESPONSIBILITY_STATION_PSC { get; set; }

        /// <summary>
        /// 责任人
        /// </summary>
        public string RESPONSIBILITY_USER { get; set; }


        /// <summary>
        /// 计划完成时间
        /// </summary>
        public DateTime PLAN_FINISHED_DATE { get; set; }

        /// <summary>
        /// 是否成本上调
        /// </summary>
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_COST_UP { get; set; }

        /// <summary>
        /// 上调金额
        /// </summary>
        public decimal UP_AMOUNT { get; set; }

        /// <summary>
        /// 是否持续
        /// </summary>
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_CONTINUE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
    }

    /// <summary>
    /// A narrow row of seven columns keyed on QP_ID. C_TOP_TYPE_PSC, C_TYPE_PSC and
    /// TT_HANDLE_STATUS name the same converter interface and code lists as the same-named
    /// properties of QualityProblemImportDTO, so both shapes draw on one set of codes. MERCY_ID,
    /// S_DESCRIBE and S_FINISH_USER carry no converter, and like the cost class this one has no
    /// DataMember.
    /// </summary>
    [DataContract]
    public class QualityProblemSPImportDTO
    {
        /// <summary>
        /// 质量问题ID
        /// </summary>
        [PrimaryKeyAttribute]
        [Required]
        public string QP_ID { get; set; }
        /// <summary>
        /// 补偿单号
        /// </summary>
        public string MERCY_ID { get; set; }
        /// <summary>
        /// 质量问题大类
        /// </summary>
        [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "QpCTopTypePSC")]
        public string C_TOP_TYPE_PSC { get; set; }
        /// <summary>
        ///问题类型
        /// </summary>
        [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "QpCTypePSC")]
        public string C_TYPE_PSC { get; set; }
        /// <summary>
        ///操作结果
        /// </summary>
        public string S_DESCRIBE { get; set; }
        /// <summary>
        /// 完成人
        /// </summary>
        public string S_FINISH_USER { get; set; }
        /// <summary>
        /// 处理状态
        /// </summary>
        [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "QpTTHandleStatus")]
        public string TT_HANDLE_STATUS { get; set; }
    }
}
