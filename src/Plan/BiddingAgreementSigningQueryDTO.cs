/*
 * Query-side form of the agreement signing record, with the same eleven properties as the signing
 * edit DTO. Each property is a data member hidden in query listings, and the agreement type and
 * signing source use the same code lists.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.TMS7.DTO.Plan
{
    ///<summary>
	///协议签署ItemDTO        
	///</summary>
    public class BiddingAgreementSigningQueryDTO : UdfDTO
    {
        #region----协议签署----最后更改时间：2025/4/2 10:09:48
		[DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public  string  GUID { get; set; }
		[DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public  string  AGREEMENT_NAME { get; set; }
		[DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public  string  AGREEMENT_CONTENT { get; set; }
		/// <summary>
		/// Keep these codes in step with the edit DTO so that a stored value shows the same label
		/// in both views.
		/// </summary>
		[DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        [ConvertValue("10:货源竞价,20:司机")]
        public  string  AGREEMENT_TYPE { get; set; }
        [DataMember]
            [DTOQueryAttribute(IsHidden = true)]
            [ConvertValue("10:PC,20:司机APP,30:执行APP")]
        public string SIGNING_SOURCE { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public  string  SIGNING_BY { get; set; }
		/// <summary>
		/// Non-nullable, so rows read without a time hold DateTime.MinValue; any filter or sort on
		/// this field has to allow for that value.
		/// </summary>
		[DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public  DateTime  SIGNING_TIME { get; set; }
		[DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public  string  DOCUMENT_IDENTIFICATION { get; set; }
		[DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public  string  DOCUMENT_NUMBER { get; set; }
		[DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public  string  BUSINESS_IDENTIFICATION { get; set; }
		[DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public  string  BUSINESS_NAME { get; set; }

		#endregion
    }
}
