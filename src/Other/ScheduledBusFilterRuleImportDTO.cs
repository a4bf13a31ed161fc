/*
 * Holds one imported filter-rule row for a scheduled bus, tagged PrimaryKey on SCH_BUS_ID: a logic
 * joiner, a field name, a comparison method and a compared value. Rows with the same MERGE_FLAG
 * value are merged. SCH_BUS_GID and GROUPS carry NotImport.
 */
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Other
{
    public class ScheduledBusFilterRuleImportDTO
    {
        [PrimaryKey]
        [Required]
        public string SCH_BUS_ID
        {
            get;
            set;
        }

        [NotImport]
        public string SCH_BUS_GID
        {
            get;
            set;
        }

        [ImportComment("至少两行数据才能合并，且不能跨行，例如行1和行2要合并，则此列值必须相同，如填“组A”等。")]
        public string MERGE_FLAG
        {
            get;
            set;
        }

        [NotImport]
        public string GROUPS
        {
            get;
            set;
        }

        [Required]
        [ConvertValue("and:并且,Or:或者")]
        public string LOGIC
        {
            get;
            set;
        }

        [Required]
        public string FIELD_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// Each entry in the list is a code:label pair. The eleven codes are ==, &lt;&gt;, ≥, ≤, ⊂,
        /// ⊄, in, ni, mc, sdiff and ediff.
        /// </summary>
        [Required]
        [ConvertValue("==:等于,<>:不等于,≥:大于等于,≤:小于等于,⊂:包含,⊄:不包含,in:其中之一,ni:非其中之一,mc:多包含,sdiff:几天前,ediff:几天后")]
        public string QUERY_METHOD
        {
            get;
            set;
        }

        public string OBJ_VALUE
        {
            get;
            set;
        }
    }
}
