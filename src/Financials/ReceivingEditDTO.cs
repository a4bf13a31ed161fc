/*
 * Holds the input of a receiving edit form: year, month and date, receipt method, remark, amount
 * and the statement key. DTOEdit places the first five fields in one section and picks their
 * controls; the year and month pickers use the formats yyyy and MM, so those values are kept as
 * strings, and Required marks year, month and date.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// As a DataContract, only members marked DataMember are serialized; every property here has
    /// one, so a new property without it would be left out.
    /// </summary>
    [DataContract()]
    public class ReceivingEditDTO
    {
        /// <summary>
        /// 年度
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DTPicker, DateTimeFormat = "yyyy")]
        public string RECEIVING_YEAR { get; set; }

        /// <summary>
        /// 月份
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DTPicker, DateTimeFormat = "MM")]
        public string RECEIVING_MONTH { get; set; }

        /// <summary>
        /// 收讫通知单日期
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息")]
        public DateTime RECEIVING_DATE { get; set; }

        /// <summary>
        /// 实收方式
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "PayMethod")]
        public string RECEIPT_METHOD { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox, IsNewLine = true, MaxLength = 80)]
        public string REMARK { get; set; }

        /// <summary>
        /// 实收金额
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NumericBox)]
        public decimal RECEIPT_CHARGE { get; set; }

        /// <summary>
        /// GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string STATEMENT_GID { get; set; }
    }
}
