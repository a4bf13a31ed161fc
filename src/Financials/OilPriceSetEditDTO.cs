using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 编辑使用的DTO
    /// </summary>
    public class OilPriceSetEditDTO
    {
		/// <summary>
        /// GUID
        /// </summary>
        public String GUID { get; set; }
		/// <summary>
        /// 油价配置换算系数
        /// </summary>
        public Decimal GASOLINE_CONVERT_FACTOR { get; set; }
		/// <summary>
        /// 柴油对吨升换算系数
        /// </summary>
        public Decimal DIESEL_OIL_CONVERT_FACTOR { get; set; }
		/// <summary>
        /// 默认域名
        /// </summary>
        public String DEFAULT_DOMAIN_NAME { get; set; }
		/// <summary>
        /// 创建人。
        /// </summary>
        public String CREATED_BY { get; set; }
		/// <summary>
        /// 创建时间。
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
		/// <summary>
        /// 修改人。
        /// </summary>
        public String UPDATED_BY { get; set; }
		/// <summary>
        /// 修改时间。
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
	}
}
