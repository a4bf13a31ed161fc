/*
 * Carries one statement record between an edit form and whatever saves it, as a flat class of
 * auto-properties with no logic of its own. Each property has DataMember and a DTOEdit attribute
 * whose first argument is a shared label; in this class an empty label appears only on fields with
 * CType Hidden. Two string properties also carry ConvertValue, which names a converter type and a
 * key. The three charges and the two dates are value types, so an unset one holds 0 or
 * DateTime.MinValue rather than null.
 */
using System;
using System.Linq;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Security.Cryptography;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.Configration;


namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// Has no constructor or methods, so every string property stays null until a caller or
    /// deserializer sets it.
    /// </summary>
    public class OrStatementSaveDTO
    {


        /// <summary>
        /// The four identifiers at the top of the class pair an empty label with CType Hidden, as
        /// do STATUS and ORT_UDF6 through ORT_UDF30.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string STATEMENT_GID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string STATEMENT_FROM { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string STATEMENT_ID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string BU_GID { get; set; }

        /// <summary>
        /// BU_ID and BU_NAME are the only properties with MaxLength, both set to 15; the setter
        /// stores whatever it receives, so this class itself neither cuts nor rejects a longer
        /// value.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", MaxLength = 15, CType = DTOEditAttribute.ControlType.UpperCase)]
        public string BU_ID { get; set; }


        [DataMember]
        [DTOEdit("基础信息", MaxLength = 15, CType = DTOEditAttribute.ControlType.UpperCase)]
        public string BU_NAME { get; set; }

        /// <summary>
        /// ConvertValue pairs this string with the converter type and the key CurrencyPSC; both
        /// snapshot DTOs repeat the same pair on CURRENCY_PSC, so renaming the key touches all
        /// three places.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.UpperCase)]
        public string CURRENCY_PSC { get; set; }

        /// <summary>
        /// The three charges keep a visible label but use CType Hidden, unlike the other hidden
        /// fields, which have an empty label; nothing here derives TOTAL_CHARGE from BASE_CHARGE
        /// and OTHER_CHARGE, so each one is set on its own.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal BASE_CHARGE { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal OTHER_CHARGE { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal TOTAL_CHARGE { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Input)]
        public string REMARK { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string STATUS { get; set; }


        /// <summary>
        /// A non-nullable DateTime, so an unset statement date reads as DateTime.MinValue and
        /// cannot be told apart from that value here.
        /// </summary>
        [DataMember]
        [DTOEdit("对账信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime STATEMENT_DATE { get; set; }

        [DataMember]
        [DTOEdit("对账信息")]
        public string STATEMENT_BY { get; set; }

        /// <summary>
        /// Year and month are strings, so no range check happens here and a month such as 13 passes
        /// through unchanged.
        /// </summary>
        [DataMember]
        [DTOEdit("对账信息")]
        public string BILL_YEAR { get; set; }

        [DataMember]
        [DTOEdit("对账信息")]
        public string BILL_MONTH { get; set; }


        /// <summary>
        /// Alias gives this field a second name, OR_BILL_FROM, that differs from the property name;
        /// INVOICE_HEADING does the same with OR_INVOICE_HEADING.
        /// </summary>
        [DataMember]
        [DTOEdit("对账信息", Alias = "OR_BILL_FROM")]
        public string BILL_FROM { get; set; }

        [DataMember]
        [DTOEdit("对账信息", Alias = "OR_INVOICE_HEADING")]
        public string INVOICE_HEADING { get; set; }

        [DataMember]
        [DTOEdit("对账信息", CType = DTOEditAttribute.ControlType.Input)]
        public string INVOICE_NO { get; set; }


        /// <summary>
        /// This is the only Select control in the class and the second property with ConvertValue,
        /// keyed InvoiceOfTypePSC.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "InvoiceOfTypePSC")]
        [DTOEdit("对账信息", CType = DTOEditAttribute.ControlType.Select)]
        public string INVOICE_TYPE { get; set; }

        [DataMember]
        [DTOEdit("对账信息")]
        public string INVOICE_SIGNED_BY { get; set; }

        /// <summary>
        /// Like STATEMENT_DATE this is non-nullable, so an invoice that is not yet signed still
        /// carries DateTime.MinValue.
        /// </summary>
        [DataMember]
        [DTOEdit("对账信息", CType = DTOEditAttribute.ControlType.Date)]
        public DateTime INVOICE_SIGNED_DATE { get; set; }

        /// <summary>
        /// ORT_UDF1 to ORT_UDF5 share a visible label and set no CType, so they take the
        /// attribute's default control kind; the other twenty-five spare fields are hidden.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ORT_UDF1 { get; set; }
        [DataMember]
        [DTOEdit("备用字段")]
        public string ORT_UDF2 { get; set; }
        [DataMember]
        [DTOEdit("备用字段")]
        public string ORT_UDF3 { get; set; }
        [DataMember]
        [DTOEdit("备用字段")]
        public string ORT_UDF4 { get; set; }
        [DataMember]
        [DTOEdit("备用字段")]
        public string ORT_UDF5 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORT_UDF6 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORT_UDF7 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORT_UDF8 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORT_UDF9 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORT_UDF10 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORT_UDF11 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORT_UDF12 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORT_UDF13 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORT_UDF14 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORT_UDF15 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORT_UDF16 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORT_UDF17 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORT_UDF18 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORT_UDF19 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORT_UDF20 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORT_UDF21 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORT_UDF22 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORT_UDF23 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORT_UDF24 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORT_UDF25 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORT_UDF26 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORT_UDF27 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORT_UDF28 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORT_UDF29 { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ORT_UDF30 { get; set; }

    }
}
