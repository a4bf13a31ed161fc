using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 报销单 QueryDTO
    /// </summary>
    public class ReimbursementQueryDTO : UdfDTO
    {
        /// <summary>
        /// 账单GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string RE_GID { get; set; }

        /// <summary>
        /// 账单号
        /// </summary>
        public string RE_ID { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [ConvertValue(typeof(ITmsStatusValueConvert), "REIMBURSEMENT")]
        public string STATUS { get; set; }

        /// <summary>
        /// 账单状态
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string STATUS_CODE { get; set; }

        /// <summary>
        /// 承运商GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SERVICE_PROVIDER_GID { get; set; }

        /// <summary>
        /// 对象类型GID
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ReimbursementTypeSC")]
        public string RE_OBJECTS_SC { get; set; }

        /// <summary>
        /// 承运商ID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SERVICE_PROVIDER_ID { get; set; }

        /// <summary>
        /// 报销对象ID
        /// </summary>
        public string RE_OBJECTS_ID { get; set; }

        /// <summary>
        /// 财务UI，经手人，报销信息
        /// </summary>
        public string RE_BY { get; set;}
       
        /// <summary>
        /// 财务UI --费用类型，报销信息
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "RETypePSC")]   
        public string RE_TYPE { get;  set; }

        /// <summary>
        /// 财务UI --申请日期，报销信息
        /// </summary>
        public DateTime RE_DATE { get;  set; }

        /// <summary>
        /// 财务UI --报销金额，报销信息
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal RE_CHARGE { get;  set; }

        /// <summary>
        /// 币种   --CNY-人民币，USD-美元
        /// </summary>
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get;  set; }

        /// <summary>
        /// 财务UI --备注，报销信息
        /// </summary>
        public string REMARK { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get;  set; }

        /// <summary>
        /// 财务UI,创建时间
        /// </summary>
        public DateTime CREATED_DATE { get;  set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get;  set; }

        /// <summary>
        /// 服务域
        /// </summary>
        public string DOMAIN_NAME  { get; set; }
    }
}
