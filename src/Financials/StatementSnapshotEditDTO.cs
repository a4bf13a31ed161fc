/*
 * Carries one statement snapshot to an edit form as a plain class that does not derive from
 * UdfDTO. Each field uses a Text, TextArea or Hidden control. Visible fields fall into two DTOEdit
 * groups, basic information and snapshot information. The statement and provider GIDs and
 * DOMAIN_NAME travel along hidden.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.UDF;


namespace FENLARIA.TMS7.DTO.Financials
{
    public class StatementSnapshotEditDTO
    {
        #region 属性
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string STATEMENT_GID { get; set; }

        /// <summary>
        /// This is the only property given a SortID, here 1.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, CType = DTOEditAttribute.ControlType.Text)]
        public string SNAPSHOT_ID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SERVICE_PROVIDER_GID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        public string SERVICE_PROVIDER_ID { get; set; }

        /// <summary>
        /// Holds a currency code; the CurrencyPSC conversion supplies what the form shows for it.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "CurrencyPSC")]
        public string CURRENCY_SC { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        public decimal BASE_CHARGE { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        public decimal OTHER_CHARGE { get; set; }

        /// <summary>
        /// TOTAL_CHARGE is kept as given, and nothing here sums BASE_CHARGE and OTHER_CHARGE into
        /// it. So 100 and 20 only show a total of 120 if the sender set it.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Text)]
        public decimal TOTAL_CHARGE { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string REMARK { get; set; }

        [DataMember]
        [DTOEdit("快照信息", CType = DTOEditAttribute.ControlType.Text)]
        public DateTime SNAPSHOT_DATE { get; set; }

        [DataMember]
        [DTOEdit("快照信息", CType = DTOEditAttribute.ControlType.Text)]
        public string SNAPSHOT_BY { get; set; }

        /// <summary>
        /// Year and month are strings held apart from SNAPSHOT_DATE, and nothing in this class
        /// keeps them in step with it.
        /// </summary>
        [DataMember]
        [DTOEdit("快照信息", CType = DTOEditAttribute.ControlType.Text)]
        public string SNAPSHOT_YEAR { get; set; }

        [DataMember]
        [DTOEdit("快照信息", CType = DTOEditAttribute.ControlType.Text)]
        public string SNAPSHOT_MONTH { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DOMAIN_NAME { get; set; }
        #endregion
    }
}
