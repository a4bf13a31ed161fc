/*
 * Describes one POD line item as a query row built on UdfDTO. It identifies the item, batch, order
 * and order movement, and records expected, received, rejected, damaged, lost and returned
 * quantities, with signed, received, rejected and lost weights and volumes. Framework attributes
 * tag each column: DTOQuery sets IsHidden, IsSum or an Alias, ConvertValue ties each reason to a
 * system code type, and ConvertLanguageValue ties ITEM_NAME to a language key. The class holds no
 * logic of its own.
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
    public class QpPodLineItemQueryDTO:UdfDTO
    {
        /// <summary>
        /// The GID and GUID columns (POD_GUID, ITEM_GID, ITEM_GUID, ORDER_GID, ORDER_MOVEMENT_GID)
        /// are all flagged IsHidden, while their ID partners such as ITEM_ID and ORDER_ID carry no
        /// DTOQuery flag.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String POD_GUID { get; set; }


        [DataMember]
        public decimal LINE_ID { get; set; }


        [DTOQuery(IsHidden = true)]
        [DataMember]
        public String ITEM_GID { get; set; }


        [DataMember]
        public String ITEM_ID { get; set; }


        [DataMember]
        [ConvertLanguageValue(typeof(FENLARIA.Contract.ConvertValue.Cloud.IConvertLanguage), "ITEM_NAME", "SKU")]
        public String ITEM_NAME { get; set; }


        [DataMember] 
        public String BATCH_NO { get; set; }


        /// <summary>
        /// 应收数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true, Alias = "应收数量")]
        public decimal ORL_COUNT { get; set; }


        /// <summary>
        /// SIGNED_COUNT and CHANGE_RETURN_COUNT are the counts flagged IsHidden rather than IsSum;
        /// QUIT_COUNT and CHANGE_COUNT carry no DTOQuery flag at all.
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


        /// <summary>
        /// Each reason column is converted through ITMSPrivateSysCodeConvert against its own code
        /// type: RejectionReasonType, DamageReasonType or LostReasonType.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "RejectionReasonType")]
        public String REJECTION_REASON { get; set; }


        /// <summary>
        /// Damage is tracked only as a count; unlike rejection and loss, there is no DAMAGE_WEIGHT
        /// or DAMAGE_VOLUME column.
        /// </summary>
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


        [DTOQuery(IsHidden = true)]
        [DataMember]
        public String ITEM_GUID { get; set; }


        [DataMember]
        public String ORDER_ID { get; set; }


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


        /// <summary>
        /// SIGNED_WEIGHT and SIGNED_VOLUME take the aliases for expected weight and volume, just as
        /// ORL_COUNT takes the alias for expected count.
        /// </summary>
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
        [DTOQuery(IsSum = true,Alias="应收体积")]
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
        /// PLI_UDF1 to PLI_UDF5 are plain strings declared on this class itself; QpPodLineQueryDTO
        /// uses a PL_ prefix for its matching set.
        /// </summary>
        [DataMember]
        public String PLI_UDF1 { get; set; }


        [DataMember]
        public String PLI_UDF2 { get; set; }


        [DataMember]
        public String PLI_UDF3 { get; set; }


        [DataMember]
        public String PLI_UDF4 { get; set; }


        [DataMember]
        public String PLI_UDF5 { get; set; }


        [DataMember]
        public String C_ORDER_NO { get; set; }

	    
	    /// <summary>
	    /// 退供数量
	    /// </summary>
		[DataMember]
	    public decimal QUIT_COUNT { get; set; }


	    /// <summary>
	    /// 换货数量
	    /// </summary>
	    [DataMember]
	    public decimal CHANGE_COUNT { get; set; }


        [DataMember]
	    [DTOQuery(IsHidden = true)]
        public decimal CHANGE_RETURN_COUNT { get; set; }
    }
}
