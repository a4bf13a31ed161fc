/*
 * Records one signing of an agreement for the edit form: which agreement and its type, where it
 * was signed, who signed and when, and which document and business it belongs to. All properties
 * are data members shown as hidden controls. The type and source fields are codes whose labels
 * come from ConvertValue lists.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.TMS7.DTO.Plan
{
    ///<summary>
	///协议签署EditDTO        
	///</summary>
    public class BiddingAgreementSigningEditDTO : UdfDTO
    {
        #region----协议签署----最后更改时间：2025/4/2 10:06:43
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
		/// In the attribute's list, code 10 marks a cargo-bidding agreement and 20 a driver
		/// agreement.
		/// </summary>
		[DataMember]
            [DTOEdit(groupName: "", CType = DTOEditAttribute.ControlType.Hidden)]
            [ConvertValue("10:货源竞价,20:司机")]
        public  string  AGREEMENT_TYPE { get; set; }
        /// <summary>
        /// Code 10 is the PC client, 20 the driver app and 30 the execution app; other values have
        /// no label.
        /// </summary>
        [DataMember]
            [DTOEdit(groupName: "", CType = DTOEditAttribute.ControlType.Hidden)]
            [ConvertValue("10:PC,20:司机APP,30:执行APP")]
        public string SIGNING_SOURCE { get; set; }
        [DataMember]
            [DTOEdit(groupName: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public  string  SIGNING_BY { get; set; }
		/// <summary>
		/// Non-nullable, so an unset signing time is DateTime.MinValue rather than null. Set it
		/// when recording a signing, because nothing in this class fills it.
		/// </summary>
		[DataMember]
            [DTOEdit(groupName: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public  DateTime  SIGNING_TIME { get; set; }
		/// <summary>
		/// DOCUMENT_IDENTIFICATION and DOCUMENT_NUMBER, together with the two business fields
		/// below, are free strings whose format this class does not constrain.
		/// </summary>
		[DataMember]
            [DTOEdit(groupName: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public  string  DOCUMENT_IDENTIFICATION { get; set; }
		[DataMember]
            [DTOEdit(groupName: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public  string  DOCUMENT_NUMBER { get; set; }
		[DataMember]
            [DTOEdit(groupName: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public  string  BUSINESS_IDENTIFICATION { get; set; }
		[DataMember]
            [DTOEdit(groupName: "", CType = DTOEditAttribute.ControlType.Hidden)]
        public  string  BUSINESS_NAME { get; set; }

		#endregion
    }
}
