using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Plan
{
    /// <summary>
    /// One filter row of a wave plan template; rows with the same WPT_GID belong to one template
    /// and are ordered by SORTID.
    /// </summary>
    [Serializable]
    [DataContract]
    public class WavePlanTemplateFilterDTO
    {
        #region 基本操作

        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        public String GUID { get; set; }
        /// <summary>
        /// 波次模板MAN
        /// </summary>
        [DataMember]
        public String WPT_GID { get; set; }

        /// <summary>
        /// 行ID
        /// </summary>
        [DataMember]
        public Decimal? LINE_ID { get; set; }

        /// <summary>
        /// 字段
        /// </summary>
        [DataMember]
        public String FIELD_NAME { get; set; }

        /// <summary>
        /// 方式
        /// </summary>
        [DataMember]
        public String QUERY_METHOD { get; set; }

        /// <summary>
        /// 值
        /// </summary>
        [DataMember]
        public String FILED_VALUE { get; set; }

        /// <summary>
        /// 分组
        /// </summary>
        [DataMember]
        public String GROUPS { get; set; }

        /// <summary>
        /// AND/OR
        /// </summary>
        [DataMember]
        public String LOGIC { get; set; }

        /// <summary>
        /// 条件类型
        /// </summary>
        [DataMember]
        public string WPT_TYPE { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        [DataMember]
        public decimal SORTID { get; set; }
        #endregion
    }
}
