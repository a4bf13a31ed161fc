/*
 * Query-side form of the bidding agreement, with the same ten properties as the edit DTO. Each
 * property is a data member hidden in query listings, and the status and signing-timing fields
 * keep the same code lists.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
namespace FENLARIA.TMS7.DTO.Plan
{
    ///<summary>
	///货源竞价协议ItemDTO        
	///</summary>
    public class BiddingAgreementQueryDTO : UdfDTO
    {
        #region----货源竞价协议----最后更改时间：2025年4月3日 9:48:57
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
		/// Keep these codes matched with the edit DTO, otherwise the same stored value would get
		/// different labels in the two views.
		/// </summary>
		[DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        [ConvertValue("10:开放,20:启用,30:作废")]
        public  string  AGREEMENT_STATUS { get; set; }
		[DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        [ConvertValue("10:首次,20:每票")]
        public  string  SIGNING_OPPORTUNITY { get; set; }
		[DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public  string  CREATED_BY { get; set; }
		/// <summary>
		/// Non-nullable, so a row read without a creation date holds DateTime.MinValue rather than
		/// null.
		/// </summary>
		[DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public  DateTime  CREATED_DATE { get; set; }
		[DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public  string  UPDATED_BY { get; set; }
		[DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public  DateTime?  UPDATED_DATE { get; set; }
		[DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public  DateTime?  LAST_RELEASE_DATE { get; set; }

		#endregion
    }
}
