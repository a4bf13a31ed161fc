/*
 * Describes a custom report setting in two shapes: an edit shape whose five fields all carry
 * Required, DataMember and DTOEdit in the same 基础信息 group, and a query shape that lists four of
 * those fields, each with a DTOQuery width.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Report
{
    /// <summary>
    /// 自定义报表设置编辑数据传输对象
    /// </summary>
    public class CustomReportSetEditDTO
    {
        /// <summary>
        /// CR_ID is the only field given a SortID, and it shares the AddOnly flag with VIEW_NAME.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true)]
        public string CR_ID { get; set; }
        [Required]
        [DataMember]
        [DTOEdit("基础信息")]
        public string CR_NAME { get; set; }
        [Required]
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string VIEW_NAME { get; set; }

        [Required]
        [DataMember]
        [DTOEdit("基础信息")]
        public string SORT_BY { get; set; }

        /// <summary>
        /// VIEW_SQL uses the Memo control type and is the one edit field left out of the query
        /// shape.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Memo)]
        public string VIEW_SQL { get; set; }


    }
    /// <summary>
    /// 自定义报表设置查询数据传输对象
    /// </summary>
    public class CustomReportSetQueryDTO
    {
        [DTOQuery(Width = 200)]
        public string CR_ID { get; set; }

        [DTOQuery(Width = 250)]
        public string CR_NAME { get; set; }

        [DTOQuery(Width = 250)]
        public string VIEW_NAME { get; set; }
        [DTOQuery(Width = 150)]
        public string SORT_BY { get; set; }

    }
}
