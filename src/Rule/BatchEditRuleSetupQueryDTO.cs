/*
 * Carries the same attribute-row fields as BatchEditRuleSetupEditDTO for query use, each marked
 * [DataMember]. DTOQuery(IsHidden = true) is set on GUID, BER_GUID, SORTID and the three
 * DEFAULT_VALUE_ key fields. The code and yes/no fields keep the same ConvertValue mappings as the
 * edit side.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Rule
{
    public class BatchEditRuleSetupQueryDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string BER_GUID { get; set; }

        [DataMember]
        public string ATTRIBUTE_NAME { get; set; }

        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "ATTRIBUTE_CONTROL_TYPE_PSC")]
        public string ATTRIBUTE_CONTROL_TYPE_PSC { get; set; }

        [DataMember]
        public string STATUS_CONSTRAINT { get; set; }

        [DataMember]
        public string DEFAULT_VALUE { get; set; }

        /// <summary>
        /// Of the four default-value fields, only DEFAULT_VALUE stays unhidden, whereas the edit
        /// DTO shows all four as text boxes.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEFAULT_VALUE_GID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string DEFAULT_VALUE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string DEFAULT_VALUE_NAME { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_REQUIRED { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_APPEND { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_EMPTY { get; set; }

        /// <summary>
        /// Hidden, as on the edit side; it is a decimal and defaults to 0.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal SORTID { get; set; }
    }
}
