/*
 * Describes one data isolation rule row for import, tied to its header by DI_ID. LOGIC and
 * QUERY_METHOD are required codes listed in their ConvertValue strings, with LOGIC written exactly
 * as "and" and "Or". GROUPS is marked NotImport, and FIELD carries the alias FIELD_NAME.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// Per its ImportComment, MERGE_FLAG joins only adjacent rows: two or more consecutive rows
    /// given the same value, such as rows 1 and 2 both set to one group label, are merged.
    /// </summary>
    public class DataInsulateRuleImportDTO
    {
        /// <summary>  
        /// 数据隔离ID
        /// </summary>  
        [Required]
        [DataMember]
        [PrimaryKey]
        public string DI_ID { get; set; }

        /// <summary>  
        /// 关系合并置灰标记
        /// </summary>  
        [DataMember]
        [ImportComment("至少两行数据才能合并，且不能跨行，例如行1和行2要合并，则此列值必须相同，如填“组A”等。")]
        public string MERGE_FLAG { get; set; }

        /// <summary>  
        /// 关系集合冗余字典
        /// </summary>  
        [DataMember]
        [NotImport]
        public string GROUPS { get; set; }

        /// <summary>  
        /// 逻辑
        /// </summary>  
        [DataMember]
        [Required]
        [ConvertValue("and:并且,Or:或者")]
        public string LOGIC { get; set; }

        /// <summary>  
        /// 字段
        /// </summary>  
        [DataMember]
        [Required]
        [DTOEdit("", Alias = "FIELD_NAME")]
        public string FIELD { get; set; }

        /// <summary>  
        /// 查询方式
        /// </summary>  
        [DataMember]
        [Required]
        [ConvertValue("==:等于,<>:不等于,≥:大于等于,≤:小于等于,⊂:包含,⊄:不包含,in:其中之一,ni:非其中之一,mc:多包含,sdiff:几天前,ediff:几天后")]
        public string QUERY_METHOD { get; set; }

        /// <summary>  
        /// 值
        /// </summary>  
        [DataMember]
        public string OBJ_VALUE { get; set; }
    }
}
