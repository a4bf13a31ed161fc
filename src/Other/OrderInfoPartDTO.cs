/*
 * Carries the payment part of an order for an edit form, with every visible field in one form
 * group. As a DataContract, only DataMember-marked properties are serialized, and here all seven
 * are marked.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
namespace FENLARIA.TMS7.DTO.Other
{
    [DataContract]
    public class OrderInfoPartDTO
    {
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.IHidden)]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// The drop-down opens with "30" selected, and its codes come from the PayMethod category
        /// of the converter.
        /// </summary>
        [DataMember]
        [DTOEdit("费用分组", CType = DTOEdit.ControlType.IShowDropDownList, DropDownListDefaultValue = "30")]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "PayMethod")]
        public string PAY_METHOD { get; set; }

        /// <summary>
        /// Amounts are nullable decimals, so a blank field stays null instead of being read as
        /// zero.
        /// </summary>
        [DataMember]
        [DTOEdit("费用分组")]
        public decimal? ARRIVE_PAY_AMOUNT { get; set; }

        [DataMember]
        [DTOEdit("费用分组")]
        public decimal? INSURED_AMOUNT { get; set; }

        [DataMember]
        [DTOEdit("费用分组")]
        public decimal? RECEIVABLE_AMOUNT { get; set; }

        [DataMember]
        [DTOEdit("费用分组", ReadOnly = true)]
        public decimal? AGENCY_FUND { get; set; }

        /// <summary>
        /// The checkbox state is held as a string rather than a bool.
        /// </summary>
        [DataMember]
        [DTOEdit("费用分组", CType = DTOEdit.ControlType.IShowCheckbox)]
        public string NEGOTIATED_PRICE { get; set; }

       


    }
}
