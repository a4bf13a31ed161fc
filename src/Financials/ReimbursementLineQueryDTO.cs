/*
 * Describes one reimbursement line as a query row: parent key, line number, charge type and
 * amount, reimbursement object type and number, purpose, remark, and last update user and date.
 * CHARGE_TYPE_PSC and MERCY_TYPE are mapped through ITMSPrivateSysCodeConvert with the
 * ChargeTypePSC and MercyTypeSC code lists. The parent RE_GID and the five RL_UDF fields are
 * flagged IsHidden. Unlike the edit DTOs, no property here carries DataMember.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using FENLARIA.Contract.ConvertValue.Configration;



namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 报销单-行 QueryDTO
    /// </summary>
    public class ReimbursementLineQueryDTO : UdfDTO
    {
        /// <summary>
        /// 报销单唯一标识
        /// </summary>
        [DTOQuery(IsHidden =true)]
        public string RE_GID { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 基础信息14、基础信息 --费用类型:10客户/承运商类型:20司机类型:30公司
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// 财务UI,金额，报销信息
        /// </summary>
        public decimal CHARGE { get; set; }

        /// <summary>
        /// The line's own user-defined fields use the RL_ prefix rather than plain UDF1 to UDF5,
        /// and each one is flagged IsHidden.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string RL_UDF1 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string RL_UDF2 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string RL_UDF3 { get; set; }
        [DTOQuery(IsHidden = true)]
        public string RL_UDF4 { get; set; }
        /// <summary>
        /// This is the last of the five hidden RL_UDF fields; any added one would need the same
        /// DTOQuery flag to be hidden.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string RL_UDF5 { get; set; }
        /// <summary>
        /// 费用类型，报销类型:10客户/20承运商类型:30待定/40待定/50待定/60待定/40待定
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "MercyTypeSC")]
        public string MERCY_TYPE { get; set; }

        /// <summary>
        /// 财务UI，报销单号，报销日志
        /// </summary>
        public string MERCY_ID { get; set; }

        /// <summary>
        /// 财务UI,用途，报销信息
        /// </summary>
        public string PURPOSES { get; set; }

        /// <summary>
        /// 财务UI,修改人，报销日志
        /// </summary>
        public string UPDATE_BY { get; set; }

        /// <summary>
        /// 财务UI,修改日期，报销日志
        /// </summary>
        public DateTime UPDATED_DATE  { get; set; }

        /// <summary>
        /// 财务UI,备注，报销信息
        /// </summary>
        public string REMARK { get; set; }
    }


}
