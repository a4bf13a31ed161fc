/*
 * Holds the fields of a quote form for an inquiry, arranged by DTOEdit GroupName into three
 * groups: 询价信息 for identifiers, dates, currency, status and remark, 节点明细 for a single list entry,
 * and 备用字段 for ten spare text fields. Identifiers, status and GUID get hidden controls, QUOTE_ID
 * uses the 报价单号 character type, and both dates use datetime controls. PRICE_VALIDITY_DATE and
 * CURRENCY_SC carry DataAnnotations Required, the only validation declared here. A final block of
 * fields has no group and, apart from PROHIBIT_SP_UPDATE, is marked hidden.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials.QuoteInfo
{
    /// <summary>
    /// Marked both Serializable and DataContract, and every property has DataMember, so all of them
    /// take part in data-contract serialization. QUOTE_STATUS is a plain int, so a payload without
    /// it leaves 0. Every other value-type property here is nullable.
    /// </summary>
    [Serializable]
    [DataContract]
    public class QuoteInfoAddDTO : UdfDTO
    {
        #region 询价信息

        /// <summary>
        /// INQUIRY_GID, INQUIRY_ID and QUOTE_GID have no summary; they sit in the 询价信息 group with
        /// hidden controls rather than visible inputs.
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "询价信息", CType = DTOEditAttribute.ControlType.IsHidden)]
        public string INQUIRY_GID { get; set; }

        [DataMember]
        [DTOEdit(GroupName = "询价信息", CType = DTOEditAttribute.ControlType.IsHidden)]
        public string INQUIRY_ID { get; set; }

        [DataMember]
        [DTOEdit(GroupName = "询价信息", CType = DTOEditAttribute.ControlType.IsHidden)]
        public string QUOTE_GID { get; set; }

        /// <summary>
        /// 报价单号
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "询价信息", CharacterType = CharacterType.报价单号, SortID = 1)]
        public string QUOTE_ID { get; set; }

        /// <summary>
        /// 报价单状态
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "询价信息", CType = DTOEditAttribute.ControlType.IsHidden)]
        public string STATUS { get; set; }

        /// <summary>
        /// 全局唯一标识
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "询价信息", CType = DTOEditAttribute.ControlType.IsHidden)]
        public string GUID { get; set; }

        /// <summary>
        /// 报价日期
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "询价信息", CType = DTOEditAttribute.ControlType.IsDatetime)]
        public DateTime? QUOTE_DATE { get; set; }

        /// <summary>
        /// 报价有效日期
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(GroupName = "询价信息", CType = DTOEditAttribute.ControlType.IsDatetime)]
        public DateTime? PRICE_VALIDITY_DATE { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(GroupName = "询价信息", CType = DTOEditAttribute.ControlType.IsSelect)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "询价信息", CType = DTOEditAttribute.ControlType.IsDescription)]
        public string REMARK { get; set; }
        #endregion

        #region 节点询价 明细

        /// <summary>
        /// No other property uses the listdata control type or the 节点明细 group, so this string is
        /// that group's only entry. Its SortID 2 follows QUOTE_ID's SortID 1.
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "节点明细", CType = DTOEditAttribute.ControlType.listdata, SortID = 2)]
        public string PlaceHolder { get; set; }

        #endregion

        #region 备用字段
        /// <summary>
        /// INQUIRY_OFFER_UDF1 to INQUIRY_OFFER_UDF10 are ten strings in the 备用字段 group. They set no
        /// CType, so they take DTOEdit's default control type.
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "备用字段")]
        public string INQUIRY_OFFER_UDF1 { get; set; }

        [DataMember]
        [DTOEdit(GroupName = "备用字段")]
        public string INQUIRY_OFFER_UDF2 { get; set; }

        [DataMember]
        [DTOEdit(GroupName = "备用字段")]
        public string INQUIRY_OFFER_UDF3 { get; set; }

        [DataMember]
        [DTOEdit(GroupName = "备用字段")]
        public string INQUIRY_OFFER_UDF4 { get; set; }

        [DataMember]
        [DTOEdit(GroupName = "备用字段")]
        public string INQUIRY_OFFER_UDF5 { get; set; }

        [DataMember]
        [DTOEdit(GroupName = "备用字段")]
        public string INQUIRY_OFFER_UDF6 { get; set; }

        [DataMember]
        [DTOEdit(GroupName = "备用字段")]
        public string INQUIRY_OFFER_UDF7 { get; set; }

        [DataMember]
        [DTOEdit(GroupName = "备用字段")]
        public string INQUIRY_OFFER_UDF8 { get; set; }

        [DataMember]
        [DTOEdit(GroupName = "备用字段")]
        public string INQUIRY_OFFER_UDF9 { get; set; }

        /// <summary>
        /// Last member of the 备用字段 group. The fields after it set no GroupName, and
        /// PROHIBIT_SP_UPDATE has no DTOEdit at all. AGAIN_QUOTE_REASON holds the reason codes 1, 2
        /// and -1 listed in its summary as a string.
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "备用字段")]
        public string INQUIRY_OFFER_UDF10 { get; set; }
        #endregion

        //============================================================
        // 备注：以下为运费询价所需要添加的字段与[B2B供应商协同管理系统]中的字段保持一致，请勿手动修改
        //============================================================
        [DataMember]
        public string PROHIBIT_SP_UPDATE { get; set; }

        /// <summary>
        /// 供应商名称GID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.IsHidden)]
        public string SP_GID { get; set; }

        /// <summary>
        /// 预计基本运费
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.IsHidden)]
        public decimal? ESTIMATE_BASE_CHARGE { get; set; }

        /// <summary>
        /// 预计其他费用
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.IsHidden)]
        public decimal? ESTIMATE_OTHER_CHARGE { get; set; }

        /// <summary>
        /// 预计总费用
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.IsHidden)]
        public decimal? ESTIMATE_TOTAL_CHARGE { get; set; }

        /// <summary>
        /// 重新报价时会用到
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.IsHidden)]
        public int QUOTE_STATUS { get; set; }

        /// <summary>
        /// 重新报价原因 1: B2B拒绝  2: 取消提货  -1：其他
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.IsHidden)]
        public string AGAIN_QUOTE_REASON { get; set; }
    }
}
