/*
 * Defines two shapes of a statement snapshot, one for an edit form and one for a query grid. The
 * edit class repeats the statement's basic fields under DTOEdit and adds the snapshot date,
 * author, year and month. The query class extends UdfDTO and uses DTOQuery for column settings
 * instead; it adds invoice, order and customer columns plus creation and update fields. Both
 * classes link to a statement through STATEMENT_GID and carry DOMAIN_NAME, and neither has logic.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// Unlike the query class it has no base type, so it holds only the properties written here.
    /// </summary>
    public class OrStatementSnapshotEditDTO
    {
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string STATEMENT_GID { get; set; }

        /// <summary>
        /// SNAPSHOT_ID is the only field given a SortID, set to 1; every other field leaves it at
        /// the attribute's default.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.UpperCase, SortID = 1)]
        public string SNAPSHOT_ID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string BU_GID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.UpperCase)]
        public string BU_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.UpperCase)]
        public string BU_NAME { get; set; }

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.UpperCase)]
        public string CURRENCY_PSC { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.UpperCase)]
        public decimal BASE_CHARGE { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.UpperCase)]
        public decimal OTHER_CHARGE { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.UpperCase)]
        public decimal TOTAL_CHARGE { get; set; }

        /// <summary>
        /// REMARK uses TextArea here, while the save DTO uses Input for the same field.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string REMARK { get; set; }


        /// <summary>
        /// Non-nullable, so an unset snapshot date is DateTime.MinValue; the year and month below
        /// are strings and get no range check.
        /// </summary>
        [DataMember]
        [DTOEdit("快照信息", CType = DTOEditAttribute.ControlType.UpperCase)]
        public DateTime SNAPSHOT_DATE { get; set; }

        [DataMember]
        [DTOEdit("快照信息", CType = DTOEditAttribute.ControlType.UpperCase)]
        public string SNAPSHOT_BY { get; set; }

        [DataMember]
        [DTOEdit("快照信息", CType = DTOEditAttribute.ControlType.UpperCase)]
        public string SNAPSHOT_YEAR { get; set; }

        [DataMember]
        [DTOEdit("快照信息", CType = DTOEditAttribute.ControlType.UpperCase)]
        public string SNAPSHOT_MONTH { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DOMAIN_NAME { get; set; }
    }


    /// <summary>
    /// Inherits UdfDTO, so any members declared there come along with the columns below.
    /// </summary>
    public class OrStatementSnapshotQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STATEMENT_GID { get; set; }

        /// <summary>
        /// IsFrozen appears only here; the properties with no DTOQuery at all, such as BU_ID and
        /// BU_NAME, leave every column setting at its default.
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string SNAPSHOT_ID { get; set; }

        [DataMember]
        [DTOQuery(Width = 200)]
        public string INVOICE_ID { get; set; }

        [DataMember]
        [DTOQuery(Width = 200)]
        public string ORDER_ID { get; set; }

        [DataMember]
        public string BU_ID { get; set; }

        [DataMember]
        public string BU_NAME { get; set; }

        /// <summary>
        /// The plural name holds a single string, and this class sets no format for joining several
        /// identifiers in it.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 200)]
        public string CUSTOMER_IDS { get;set; }

        [DataMember]
        [DTOQuery(Width = 200)]
        public string CUSTOMER_NAME { get; set; }

        [DataMember]
        public DateTime SNAPSHOT_DATE { get; set; }

        [DataMember]
        public string SNAPSHOT_BY { get; set; }

        [DataMember]
        public string SNAPSHOT_YEAR { get; set; }

        [DataMember]
        public string SNAPSHOT_MONTH { get; set; }

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_PSC { get; set; }

        /// <summary>
        /// The three charges are the only IsSum columns; as decimals, an unset charge counts as 0.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal BASE_CHARGE { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal OTHER_CHARGE { get; set; }

        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_CHARGE { get; set; }

        [DataMember]
        [DTOQuery(Width = 150)]
        public string REMARK { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE alone carries DefaultSearchDay, with the negative value -90.
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// The update fields are hidden, while the creation fields are not.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime UPDATED_DATE { get; set; }

        [DataMember]
        public string DOMAIN_NAME { get; set; }
    }


}
