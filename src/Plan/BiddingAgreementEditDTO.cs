/*
 * Carries one bidding agreement for the edit form: its name, content, status, signing timing and
 * audit fields. Every property is serialized as a data member and rendered as a hidden control
 * with an empty group name. The two coded fields list their allowed codes in ConvertValue
 * attributes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
namespace FENLARIA.TMS7.DTO.Plan
{
    ///<summary>
	///货源竞价协议EditDTO        
	///</summary>
    public class BiddingAgreementEditDTO : UdfDTO
    {
        #region----货源竞价协议----最后更改时间：2025年4月3日 9:50:42
		[DataMember]
            [DTOEdit(groupName: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public  string  GUID { get; set; }
		[DataMember]
            [DTOEdit(groupName: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public  string  AGREEMENT_NAME { get; set; }
		[DataMember]
            [DTOEdit(groupName: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public  string  AGREEMENT_CONTENT { get; set; }
		/// <summary>
		/// Stored as a code string. The attribute maps 10, 20 and 30 to open, enabled and void, so
		/// any other value has no label.
		/// </summary>
		[DataMember]
            [DTOEdit(groupName: "", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue("10:开放,20:启用,30:作废")]
        public  string  AGREEMENT_STATUS { get; set; }
		/// <summary>
		/// In the attribute's list, code 10 means signing on first use and 20 means signing for
		/// every shipment.
		/// </summary>
		[DataMember]
            [DTOEdit(groupName: "", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue("10:首次,20:每票")]
        public  string  SIGNING_OPPORTUNITY { get; set; }
		[DataMember]
            [DTOEdit(groupName: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public  string  CREATED_BY { get; set; }
		/// <summary>
		/// CREATED_DATE is non-nullable and defaults to DateTime.MinValue when unset. The update
		/// and last-release dates are nullable and stay null until they are assigned.
		/// </summary>
		[DataMember]
            [DTOEdit(groupName: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public  DateTime  CREATED_DATE { get; set; }
		[DataMember]
            [DTOEdit(groupName: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public  string  UPDATED_BY { get; set; }
		[DataMember]
            [DTOEdit(groupName: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public  DateTime?  UPDATED_DATE { get; set; }
		[DataMember]
            [DTOEdit(groupName: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public  DateTime?  LAST_RELEASE_DATE { get; set; }

		#endregion
    }
}
