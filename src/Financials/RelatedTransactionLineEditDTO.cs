using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 报销单-关联交易 EditDTO
    /// </summary>
    public class RelatedTransactionLineEditDTO
    {
        /// <summary>
        /// 关联交易GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string RT_GID { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 费用类型
        /// </summary>
        [Required]
        [DataMember]
        [ConvertValue(typeof(IChargeTypeConvert), "ChargeTypePSC")]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// CHARGE
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal CHARGE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string REMARK { get; set; }
    }
}
