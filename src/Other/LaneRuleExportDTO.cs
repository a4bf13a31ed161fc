using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.ExportLibrary;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{

    /// <summary>
    ///LaneRuleDTO
    /// </summary>
    public class LaneRuleExportDTO
    {
        /// <summary>
        /// 主键GUID
        /// </summary>
        [DisplayName("主键GUID")]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 路径方案逻辑键
        /// </summary>
        [DisplayName("线路逻辑键")]
        [DTOQuery(IsHidden = true)]
        public string LANE_GUID { get; set; }

        /// <summary>
        /// 路径方案ID
        /// </summary>
        [DataMember]
        [DisplayName("路径方案ID")]
        [Required]
        [PrimaryKeyAttribute]
        [ExportOrder(22, 150)]
         [ImportComment(@"")]
        public string LANE_ID { get; set; }

        /// <summary>
        /// 合并列标志
        /// </summary>
        [DisplayName("合并单元格")]
        [ImportComment(@"至少两行数据才能合并，且不能跨行，例如行1和行2要合并，则此列值必须相同，如填“组A”等。")]
        [ExportOrder(20, 150)]
        public string MERGE_FLAG { get; set; }

        /// <summary>
        /// 分组
        /// </summary>
        [Export("分组")]
        [DisplayName("分组")]
        [DTOQuery(IsHidden = true)]
        [ExportOrder(21)]
        public string GROUPS { get; set; }

        /// <summary>
        /// 逻辑
        /// </summary>
        [DisplayName("逻辑")]
        [Required]
        [ConvertValueAttribute("and:并且,Or:或者")]
         [ImportComment("并且 or 或者")]
        [ExportOrder(23, 150)]
        public string LOGIC { get; set; }

        /// <summary>
        /// 条件字段
        /// </summary>
        [DisplayName("条件字段")]
        [Required]
         [ImportComment(@"")]
        [ExportOrder(25, 150)]
        public string FIELD { get; set; }

        /// <summary>
        ///查询方式
        /// </summary>
        [DisplayName("查询方式")]
        [Required]
        [ConvertValueAttribute("==:等于,<>:不等于,≥:大于等于,≤:小于等于,⊂:包含,⊄:不包含,in:其中之一,ni:非其中之一,mc:多包含,sdiff:几天前,ediff:几天后")]
        [ImportComment("==:等于,<>:不等于,≥:大于等于,≤:小于等于,⊂:包含,⊄:不包含,in:其中之一,ni:非其中之一,mc:多包含,sdiff:几天前,ediff:几天后")]
        [ExportOrder(28, 150)]
        public string QUERY_METHOD { get; set; }

        /// <summary>
        ///条件值
        /// </summary>
        [DisplayName("条件值")]
        [ImportComment("查询方式是字符串用引号，如“字符串”，查询方式是数字取整数，数组，如[1,2,3]")]
        public string OBJ_VALUE { get; set; }

    }
}
