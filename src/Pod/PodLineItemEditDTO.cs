/*
 * Has the same editable line quantities and the same form attributes as PodLineEditDTO, property
 * for property. The only difference is the five UDF slots, named PLI_UDF1 to PLI_UDF5 instead of
 * PL_UDF1 to PL_UDF5. Like that class it only holds values, and keeping the signed, received,
 * rejected, damaged and lost amounts consistent is left to whoever fills it. Code that copies
 * between the two types must map the UDF slots by position, because their names differ.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Contract.ConvertValue.Cloud;
using FENLARIA.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;
using System.Numerics;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Pod
{
    /// <summary>
    /// Marked UdfInnerForm and derived from UdfDTO, the same as PodLineEditDTO.
    /// </summary>
    [UdfInnerForm]
    public class PodLineItemEditDTO : UdfDTO
    {
        /// <summary>
        /// Hidden key; an unset value reads 0.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID { get; set; }// 行项目ID

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_SIGNED_COUNT { get; set; }// 应收件数

        /// <summary>
        /// ReadOnly like the received weight and volume; the signed values above and below are
        /// Hidden instead.
        /// </summary>
        [DataMember]
        [DTOEdit("", IsDigits = false, ReadOnly = true)]
        public decimal LINE_RECEIVED_COUNT { get; set; }// 实收件数

        [DataMember]
        [DTOEdit("", IsDigits = false)]
        public decimal LINE_REJECTION_COUNT { get; set; }// 拒收件数

        /// <summary>
        /// A Select with an empty entry and an empty default, keyed RejectionReasonType; the damage
        /// and lost reasons use DamageReasonType and LostReasonType.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = true, DropDownListDefaultValue = "")]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "RejectionReasonType")]
        public string LINE_REJECTION_REASON { get; set; }//拒收原因

        [DataMember]
        [DTOEdit("", IsDigits = false)]
        public decimal LINE_DAMAGE_COUNT { get; set; }// 破损件数

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = true, DropDownListDefaultValue = "")]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "DamageReasonType")]
        public string LINE_DAMAGE_REASON { get; set; }// 破损原因

        [DataMember]
        [DTOEdit("", IsDigits = false)]
        public decimal LINE_LOST_COUNT { get; set; } // 丢失件数

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = true, DropDownListDefaultValue = "")]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "LostReasonType")]
        public string LINE_LOST_REASON { get; set; }//短缺原因

        /// <summary>
        /// Non-nullable but never initialized, so it is null until set.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Textarea)]
        public string POD_DESC { get; set; }// 件数备注

        /// <summary>
        /// Weight and volume have signed, received, rejected and lost fields but no damaged field.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal SIGNED_WEIGHT { get; set; }// 应收总重量

        [DataMember]
        [DTOEdit("", IsDigits = false, ReadOnly = true)]
        public decimal RECEIVED_WEIGHT { get; set; }// 实收总重量

        [DataMember]
        [DTOEdit("", IsDigits = false)]
        public decimal REJECTION_WEIGHT { get; set; }// 拒收总重量

        [DataMember]
        [DTOEdit("", IsDigits = false)]
        public decimal LOST_WEIGHT { get; set; }// 短少总重量

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal SIGNED_VOLUME { get; set; }// 应收总体积

        [DataMember]
        [DTOEdit("", IsDigits = false, ReadOnly = true)]
        public decimal RECEIVED_VOLUME { get; set; }// 实收总体积

        [DataMember]
        [DTOEdit("", IsDigits = false)]
        public decimal REJECTION_VOLUME { get; set; }// 拒收总体积

        [DataMember]
        [DTOEdit("", IsDigits = false)]
        public decimal LOST_VOLUME { get; set; }// 短少总体积

        /// <summary>
        /// Nullable free-text slots; the PLI_ prefix is what sets them apart from PodLineEditDTO.
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string? PLI_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("")]
        public string? PLI_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("")]
        public string? PLI_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("")]
        public string? PLI_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("")]
        public string? PLI_UDF5 { get; set; }
    }
}
