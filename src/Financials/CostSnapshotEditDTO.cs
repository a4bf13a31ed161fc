/*
 * Backs the edit form of a cost snapshot header, where each DTOEdit attribute gives the property's
 * form group and control type. The GID sits in a hidden control, and STATUS is a status control in
 * a group of its own. The ID, date, author, period, remark, domain and ten UDF columns are txtS
 * controls in one shared group. Every value is a string, including the date, year and month, so
 * parsing and formatting happen wherever the DTO is filled or read.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.TMS7;

namespace FENLARIA.TMS7.DTO.Financials
{
    public class CostSnapshotEditDTO : UdfDTO
    {
        /// <summary>
        /// The only member with an empty group label; it uses the hidde control type.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.hidde)]
        public string COST_SNAPSHOT_GID { get; set; }

        /// <summary>
        /// The only property given a SortID.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, CType = DTOEdit.ControlType.txtS)]
        public string COST_SNAPSHOT_ID { get; set; }

        /// <summary>
        /// A string here, whereas CostSnapshotExportDTO types SNAPSHOT_DATE as DateTime, so moving
        /// a value between them needs a conversion.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.txtS)]
        public string SNAPSHOT_DATE { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.txtS)]
        public string SNAPSHOT_BY { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.txtS)]
        public string SNAPSHOT_YEAR { get; set; }
        
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.txtS)]
        public string SNAPSHOT_MONTH { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.txtS)]
        public string REMARK { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.txtS)]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.txtS)]
        public string COST_SNAPSHOT_UDF1 { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.txtS)]
        public string COST_SNAPSHOT_UDF2 { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.txtS)]
        public string COST_SNAPSHOT_UDF3 { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.txtS)]
        public string COST_SNAPSHOT_UDF4 { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.txtS)]
        public string COST_SNAPSHOT_UDF5 { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.txtS)]
        public string COST_SNAPSHOT_UDF6 { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.txtS)]
        public string COST_SNAPSHOT_UDF7 { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.txtS)]
        public string COST_SNAPSHOT_UDF8 { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.txtS)]
        public string COST_SNAPSHOT_UDF9 { get; set; }
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEdit.ControlType.txtS)]
        public string COST_SNAPSHOT_UDF10 { get; set; }

        /// <summary>
        /// The attribute names ITmsStatusBarConvert as the status-bar converter and COST_SNAPSHOT
        /// as its type.
        /// </summary>
        [DataMember]
        [DTOEdit("状态流转图", CType =DTOEdit.ControlType.status, StatusBarConvertClass = typeof(ITmsStatusBarConvert),StatusBarConvertType = "COST_SNAPSHOT")]
        public string STATUS { get; set; }
    }
}
