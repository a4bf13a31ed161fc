/*
 * Describes one POD line as a query row. Like the line-item DTO it is built on UdfDTO, but it is
 * described by package rather than item: it carries the package remark, count and unit, the same
 * received, rejected, damaged, lost and returned counts, reason codes, weight and volume columns,
 * and order and order-movement references. It is marked both Serializable and DataContract.
 * DTOQuery, ConvertValue and ConvertLanguageValue tag its columns in the same way as in
 * QpPodLineItemQueryDTO.
 */
using System;
using FENLARIA.TMS7.DTO;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.TMS7.DTO.Pod
{
    /// <summary>
    /// 需要用到的字段：
    /// QP_PODLineItem::*
    /// PODLine::PACKAGE_COUNT
    /// SHIPMENT_LINE::ITEM_ID
    /// SHIPMENT_INDEMNITY::ITEM_GID
    /// 
    /// 根据UDF匹配规则，最终生成的UDF字段顺序为：
    /// QP_PODLineItem::*
    /// PODLine::PACKAGE_COUNT
    /// SHIPMENT_LINE::ITEM_ID
    /// SHIPMENT_INDEMNITY::ITEM_GID
    /// </summary>
    [Serializable][DataContract]
    public class QpPodLineQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String POD_GUID { get; set; }


        [DataMember]
        public decimal LINE_ID { get; set; }


        /// <summary>
        /// PACKAGE_REMARK is converted through IConvertLanguage under the key PACKAGE, as ITEM_NAME
        /// is under SKU in the line-item DTO.
        /// </summary>
        [DataMember]
        [ConvertLanguageValue(typeof(FENLARIA.Contract.ConvertValue.Cloud.IConvertLanguage), "PACKAGE_REMARK", "PACKAGE")]
        public String PACKAGE_REMARK { get; set; }


        /// <summary>
        /// PACKAGE_COUNT takes the expected-count alias but, unlike ORL_COUNT in the line-item DTO,
        /// is not flagged IsSum; its unit sits in PACKAGE_COUNT_UOM beside it, which is flagged
        /// IsHidden.
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "应收件数")]
        public decimal PACKAGE_COUNT { get; set; }


        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String PACKAGE_COUNT_UOM { get; set; }


        /// <summary>
        /// SIGNED_COUNT is flagged IsHidden here too, while the received, rejection, damage, lost
        /// and return counts are flagged IsSum.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal SIGNED_COUNT { get; set; }


        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal RECEIVED_COUNT { get; set; }


        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal REJECTION_COUNT { get; set; }


        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "RejectionReasonType")]
        public String REJECTION_REASON { get; set; }


        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal DAMAGE_COUNT { get; set; }


        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "DamageReasonType")]
        public String DAMAGE_REASON { get; set; }


        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal LOST_COUNT { get; set; }


        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "LostReasonType")]
        public String LOST_REASON { get; set; }


        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal RETURN_COUNT { get; set; }


        [DataMember]
        public String POD_DESC { get; set; }


        [DataMember]
        public String ORDER_ID { get; set; }


        /// <summary>
        /// As in the line-item DTO, the order and order-movement GIDs are flagged IsHidden and
        /// their ID partners carry no DTOQuery flag.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public String ORDER_GID { get; set; }


        [DataMember]
        public String ORDER_MOVEMENT_ID { get; set; }


        [DTOQuery(IsHidden = true)]
        [DataMember]
        public String ORDER_MOVEMENT_GID { get; set; }


        [DataMember]
        public String IS_PRIMARY { get; set; }


        [DataMember]
        [DTOQuery(IsSum = true, Alias = "应收重量")]
        public decimal SIGNED_WEIGHT { get; set; }


        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal RECEIVED_WEIGHT { get; set; }


        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal REJECTION_WEIGHT { get; set; }


        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal LOST_WEIGHT { get; set; }


        [DataMember]
        [DTOQuery(IsSum = true, Alias = "应收体积")]
        public decimal SIGNED_VOLUME { get; set; }


        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal RECEIVED_VOLUME { get; set; }


        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal REJECTION_VOLUME { get; set; }


        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal LOST_VOLUME { get; set; }


        /// <summary>
        /// PL_UDF1 to PL_UDF5 are this class's own string slots, distinct from the PLI_ set on
        /// QpPodLineItemQueryDTO.
        /// </summary>
        [DataMember]
        public String PL_UDF1 { get; set; }


        [DataMember]
        public String PL_UDF2 { get; set; }


        [DataMember]
        public String PL_UDF3 { get; set; }


        [DataMember]
        public String PL_UDF4 { get; set; }


        [DataMember]
        public String PL_UDF5 { get; set; }


        [DataMember]
        public String C_ORDER_NO { get; set; }

		/// <summary>
		/// CHANGE_COUNT and QUIT_COUNT carry no DTOQuery flag and CHANGE_RETURN_COUNT is flagged
		/// IsHidden, as in the line-item DTO, though there QUIT_COUNT is declared before
		/// CHANGE_COUNT.
		/// </summary>
		[DataMember]
		public decimal CHANGE_COUNT { get; set; }
		[DataMember]
		public decimal QUIT_COUNT { get; set; }
	    [DataMember]
	    [DTOQuery(IsHidden = true)]
	    public decimal CHANGE_RETURN_COUNT { get; set; }
    }
}
