/*
 * Defines two serializable shapes of one condition row: an edit model and a query model. Both
 * carry module code, data id, line number, group, logical operator, field name, operator, target
 * value and update details. Both derive from UdfDTO and mark every property DataMember under
 * DataContract, so data contract serialization carries exactly these members.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;

namespace FENLARIA.TMS7.DTO.Conditions
{
    /// <summary>
    /// Under DataContract, a property without DataMember is left out of data contract
    /// serialization, so a new property needs DataMember plus a DTOEdit entry to match the others.
    /// </summary>
    [DataContract]
    [Serializable]
    public class ConditionsEditDTO : UdfDTO
    {
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string ID { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string MODULE_CODE { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string DATA_ID { get; set; }
        /// <summary>
        /// LINE_NUM is a non-nullable int, so an unset line number serializes as 0.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public int LINE_NUM { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string GROUPS { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOGICAL_OP { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string FIELD_NAME { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string OP { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string TARGET_VALUE { get; set; }
        /// <summary>
        /// UPDATED_ID exists only on the edit model; the query model has no counterpart.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HIDDEN)]
        public string UPDATED_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PICKUSER)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// UPDATED_TIME is non-nullable, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.PICKUSER)]
        public DateTime UPDATED_TIME { get; set; }

    }
    [DataContract]
    [Serializable]
    public class ConditionsQueryDTO : UdfDTO
    {
        /// <summary>
        /// SortID values step by 10, from 10 to 110, in declaration order, which leaves room to
        /// slot a new column between two existing ones.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 10, IsHidden = true)]
        public string ID { get; set; }
        [DataMember]
        [DTOQuery(SortID = 20)]
        public string MODULE_CODE { get; set; }
        [DataMember]
        [DTOQuery(SortID = 30)]
        public string DATA_ID { get; set; }
        [DataMember]
        [DTOQuery(SortID = 40)]
        public int LINE_NUM { get; set; }
        [DataMember]
        [DTOQuery(SortID = 50)]
        public string GROUPS { get; set; }
        [DataMember]
        [DTOQuery(SortID = 60)]
        public string LOGICAL_OP { get; set; }
        [DataMember]
        [DTOQuery(SortID = 70)]
        public string FIELD_NAME { get; set; }
        [DataMember]
        [DTOQuery(SortID = 80)]
        public string OP { get; set; }
        [DataMember]
        [DTOQuery(SortID = 90)]
        public string TARGET_VALUE { get; set; }
        [DataMember]
        [DTOQuery(SortID = 100)]
        public string UPDATED_BY { get; set; }
        [DataMember]
        [DTOQuery(SortID = 110)]
        public DateTime UPDATED_TIME { get; set; }

    }

}
