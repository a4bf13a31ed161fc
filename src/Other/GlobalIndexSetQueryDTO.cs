/*
 * Carries query conditions made of a GUID, a data source, a template URL and an updated-date
 * window.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// Both window bounds are non-nullable DateTime, so an unset bound reads DateTime.MinValue
    /// rather than null and cannot be told apart from that value set on purpose.
    /// </summary>
    public class GlobalIndexSetQueryDTO
    {
        #region 属性和索引器


        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 数据来源
        /// </summary>
        public string MERCY_TYPE { get; set; }

        /// <summary>
        /// 模板URL
        /// </summary>
        public string URL_TEMPLATE { get; set; }

        /// <summary>
        /// 起始时间
        /// </summary>
        public DateTime BEGIN_UPDATED_DATE { get; set; }

        /// <summary>
        /// 终止时间
        /// </summary>
        public DateTime END_UPDATED_DATE { get; set; }

        #endregion 属性和索引器
    }
}
