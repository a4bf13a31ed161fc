using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;
 
namespace FENLARIA.TMS7.DTO.Financials.QuoteInfo
{
    /// <summary>
    /// 询价费用信息 查询条件DTO
    /// </summary>
    [DataContract]
    public class InquiryFeeInfoQueryDTO
    {
		/// <summary>
		/// 主键值<br />
		///</summary>
		[DTOQuery(IsHidden = true)]
		[DataMember]
        public string INQUIRY_GID  {get;set;}
	
		/// <summary>
		/// 主键值<br />
		///</summary>
		[DTOQuery(IsHidden = true)]
		[DataMember]
        public string INQUIRY_ID  {get;set;}

		/// <summary>
		/// 主键值<br />
		///</summary>
		[DTOQuery(IsHidden = true)]
		[DataMember]
        public decimal? LINE_ID  {get;set;}
	
		/// <summary>
		/// 费用类型<br />
		///</summary>
		[DTOQuery]
		[DataMember]
		[ConvertValue(typeof(ITMSPrivateSysCodeConvert),"ChargeTypePSC")]
        public string CHARGE_TYPE_PSC  {get;set;}
		
		/// <summary>
		/// 费用类型<br />
		///</summary>
		[DTOQuery(IsHidden = true)]
		[DataMember]
        public string CHARGE_TYPE_PSC_VALUE  {get;set;}
	
		/// <summary>
		/// 计费类型<br />
		///</summary>
		[DataMember]
		[ConvertValue(typeof(IPublicSysCodeConvert),"BillingTypeSC")]
        public string BILLING_TYPE  {get;set;}
		
		/// <summary>
		/// 计费类型<br />
		///</summary>
		[DTOQuery(IsHidden = true)]
		[DataMember]
        public string BILLING_TYPE_VALUE  {get;set;}

		/// <summary>
		/// 开始<br />
		///</summary>
		[DataMember]
        public decimal? RANGE_START  {get;set;}
	
		/// <summary>
		/// 结束<br />
		///</summary>
		[DataMember]
        public decimal? RANGE_END  {get;set;}

		/// <summary>
		/// CREATEBY<br />
		///</summary>
		[DTOQuery(IsHidden = true)]
		[DataMember]
        public string CREATED_BY  {get;set;}

		/// <summary>
		/// CREATEDATE<br />
		///</summary>
		[DTOQuery(IsHidden = true)]
		[DataMember]
        public DateTime? CREATED_DATE  {get;set;}

		/// <summary>
		/// UPDATEBY<br />
		///</summary>
		[DTOQuery(IsHidden = true)]
		[DataMember]
        public string UPDATED_BY  {get;set;}

		/// <summary>
		/// UPDATEDATE<br />
		///</summary>
		[DTOQuery(IsHidden = true)]
		[DataMember]
        public DateTime? UPDATED_DATE  {get;set;}

		/// <summary>
		/// GUID<br />
		///</summary>
		[DTOQuery(IsHidden = true)]
		[DataMember]
        public string GUID  {get;set;}

        /// <summary>
        /// 构造函数
        /// </summary>
        public InquiryFeeInfoQueryDTO()
        {
        }
    }
}
