/*
 * Describes one line as shown in a query result. Beyond the signed, received, rejected, damaged
 * and lost figures that the edit forms carry, it adds order and movement identifiers, a package
 * count and unit, a remark, a return count and a primary-order flag. DTOQuery attributes shape the
 * columns: GUID fields and the package unit are hidden, and quantity, weight and volume columns
 * are summed except PACKAGE_COUNT and the hidden SIGNED_COUNT. Three columns carry an Alias, the
 * three reason codes use ITMSPrivateSysCodeConvert, and PACKAGE_REMARK uses IConvertLanguage.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Cloud;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.TMS7.DTO.Pod;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Pod;

    /// <summary>
    /// Serializable and DataContract are set here but not on the edit DTOs; under a data contract
    /// only members with DataMember are serialized, and every property here has it.
    /// </summary>
    [Serializable]
    [DataContract]
    public class PodLineQueryDTO: UdfDTO
{        
        /// <summary>
        /// Hidden, like ORDER_GID and ORDER_MOVEMENT_GID, while the matching ORDER_ID and
        /// ORDER_MOVEMENT_ID stay visible.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string POD_GUID { get; set; }

        /// <summary>
        /// No DTOQuery attribute here or on POD_DESC, ORDER_ID, IS_PRIMARY and the reason fields;
        /// RETURN_COUNT below appears in this type but not in either edit DTO, and damage has a
        /// count but no weight or volume.
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        // 明细备注
        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), "PACKAGE_REMARK", "PACKAGE")]
        public string? PACKAGE_REMARK { get; set; }

        // 应收件数
        [DataMember]
        [DTOQuery(Alias = "应收件数")]
        public decimal PACKAGE_COUNT { get; set; }


        // 应收件数单位
        [DataMember]
        [DTOQuery(IsHidden = true)]// 单位不需要在前端展示
        public string PACKAGE_COUNT_UOM { get; set; }

        // 应收体积重件数
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal SIGNED_COUNT { get; set; }

        // 实收件数
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal RECEIVED_COUNT { get; set; }

        // 拒收件数
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal REJECTION_COUNT { get; set; }

        // 拒收原因
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "RejectionReasonType")]
        public string? REJECTION_REASON { get; set; }

        // 破损件数
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal DAMAGE_COUNT { get; set; }

        // 破损原因
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "DamageReasonType")]
        public string? DAMAGE_REASON { get; set; }

        // 短少件数
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal LOST_COUNT { get; set; }

        // 短少原因
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "LostReasonType")]
        public string? LOST_REASON { get; set; }

        // 退回件数
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal RETURN_COUNT { get; set; }

        // 件数备注
        [DataMember]
        public string? POD_DESC { get; set; }
        // 订单编号
        [DataMember]
        public string? ORDER_ID { get; set; }
        // 订单GID
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string? ORDER_GID { get; set; }
        // 订单交货编号
        [DataMember]
        public string? ORDER_MOVEMENT_ID { get; set; }
        // 订单交货GID
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string? ORDER_MOVEMENT_GID { get; set; }
      
        // 是否主单
        [DataMember]
        public string? IS_PRIMARY { get; set; }

        // 应收总重量
        [DataMember]
        [DTOQuery(IsSum = true, Alias = "应收重量")]
        public decimal SIGNED_WEIGHT { get; set; }

        // 实收总重量
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal RECEIVED_WEIGHT { get; set; }

        // 拒收总重量
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal REJECTION_WEIGHT { get; set; }

        // 短少总重量
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal LOST_WEIGHT { get; set; }

        // 应收总体积
        [DataMember]
        [DTOQuery(IsSum = true, Alias = "应收体积")]
        public decimal SIGNED_VOLUME { get; set; }

        // 实收总体积
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal RECEIVED_VOLUME { get; set; }

        // 拒收总体积
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal REJECTION_VOLUME { get; set; }

        // 短少总体积
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal LOST_VOLUME { get; set; }
        /// <summary>
        /// Same PL_ names as PodLineEditDTO's slots, but with no DTOQuery attribute.
        /// </summary>
        [DataMember]
        public string? PL_UDF1 { get; set; }

        [DataMember]
        public string? PL_UDF2 { get; set; }

        [DataMember]
        public string? PL_UDF3 { get; set; }

        [DataMember]
        public string? PL_UDF4 { get; set; }

        [DataMember]
        public string? PL_UDF5 { get; set; }

        /// <summary>
        /// Unlike ORDER_ID, it has no paired GID field.
        /// </summary>
        [DataMember]
        public string? C_ORDER_NO { get; set; }//客户单号
    }
