/*
 * Bundles what is saved with one inquiry: the editable header, an order key, and lists of stops,
 * equipment types, service lines and two sets of stop-number entries.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.TMS7.DTO.Financials.QuoteInfo;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials.InquiryInfo
{
    /// <summary>
    /// 询价保存DTO
    /// </summary>
    [DataContract]
    public class SaveInquiryInfoDetailDTO
    {
        /// <summary>
        /// The header and all five lists are created here, so a new instance can be filled without
        /// null checks. orderGID has no initialiser and stays null until set.
        /// </summary>
        public SaveInquiryInfoDetailDTO()
        {
            inquiryDTO = new InquiryInfoEditDTO();
            stopList = new List<InquiryStopDetail>();
            // The misspelled name is also the DataMember name, since no Name is given, so renaming
            // the property changes the serialized member name.
            euipmentTypeList = new List<InquiryEquipmentTypeInfoQueryDTO>();
            orLineList = new List<InquiryOrLineQueryDTO>();
            // Both stop-number lists share InquiryStopQueryDTO; only the property they sit in
            // tells pickup and destination entries apart.
            stopNumList = new List<InquiryStopQueryDTO>();
            destStopNumList = new List<InquiryStopQueryDTO>();
        }
        [DataMember]
        public InquiryInfoEditDTO inquiryDTO { get; set; }

        [DataMember]
        public String orderGID { get; set; }

        /// <summary>
        /// 订单起始目的/点地引用集合
        /// </summary>
        [DataMember]
        public List<InquiryStopDetail> stopList { get; set; }

        /// <summary>
        /// 货物类型引用集合
        /// </summary>
        [DataMember]
        public List<InquiryEquipmentTypeInfoQueryDTO> euipmentTypeList { get; set; }

        /// <summary>
        /// 服务引用集合
        /// </summary>
        [DataMember]
        public List<InquiryOrLineQueryDTO> orLineList { get; set; }

        /// <summary>
        /// 目的地停点PU集合
        /// </summary>
        [DataMember]
        public List<InquiryStopQueryDTO> stopNumList { get; set; }

        /// <summary>
        /// 目的地停点SU集合
        /// </summary>
        [DataMember]
        public List<InquiryStopQueryDTO> destStopNumList { get; set; }
    }
}
