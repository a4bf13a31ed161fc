using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.TMS7;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Udf
{
    /// <summary>
    /// Holds the setting of one user-defined field. The ConvertValue hints map stored codes to
    /// display text: DATA_TYPE "4" shows as the drop-down label and IS_SHOW_IN_QUERY "Y" as the yes
    /// label. Codes outside a listed map have no display text.
    /// </summary>
    public class UdfRecordSetLineQueryDTO
    {
        /// <summary>
        ///自定义字段名称
        /// </summary>
        public string NAME { get; set; }
        /// <summary>
        ///自定义字段类型名称
        /// </summary>
        [ConvertValue(typeof(IConvertUdfTypeName), "")]
        public string TYPE_NAME { get; set; }
        /// <summary>
        ///数据类型
        /// </summary>
        [ConvertValue("0:文本框,1:数字,2:日期,3:复选框,4:下拉框")]
        public string DATA_TYPE { get; set; }
        /// <summary>
        ///显示名称
        /// </summary>
        public string DISPLAY_NAME { get; set; }
        /// <summary>
        ///是否查询字段
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_SHOW_IN_QUERY { get; set; }

        /// <summary>
        /// 接收从EXT_AT1_VALUE 字段来的数据
        /// </summary>
        public string DropDownListSource { get; set; }

        /// <summary>
        /// 下拉列表源，用于UdfRecordSetLineQueryDTO，key 是ext_at1_value ,value为v.DESCRIPTION??v.MEANING
        /// </summary>
        public Dictionary<string, string> DdlSource { get; set; } 
    }
}
