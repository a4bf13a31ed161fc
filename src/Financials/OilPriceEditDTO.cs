using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 编辑使用的DTO
    /// </summary>
    public class OilPriceEditDTO
    {
		/// <summary>
        /// GUID
        /// </summary>
        public String GUID { get; set; }
		/// <summary>
        /// 省份
        /// </summary>
		public String ProvinceID { get; set; }
        /// <summary>
        /// This is the weight-based gasoline price, which pairs with the volume-based price below;
        /// nothing here checks that the two stay consistent.
        /// </summary>
        public Decimal GASOLINE_UNIT_WEIGHT_PRICE { get; set; }
		/// <summary>
        /// 汽油对吨升系数
        /// </summary>
        public Decimal GASOLINE_UNIT_VOLUME_PRICE { get; set; }
        /// <summary>
        /// This is the weight-based diesel price, which pairs with DIESEL_OIL_UNIT_VOLUME_PRICE
        /// below.
        /// </summary>
        public Decimal DIESEL_OIL_UNIT_WEIGHT_PRICE { get; set; }
		/// <summary>
        /// 柴油对吨升系数
        /// </summary>
        public Decimal DIESEL_OIL_UNIT_VOLUME_PRICE { get; set; }
		/// <summary>
        /// 生效日期
        /// </summary>
        public DateTime EFFECTIVE_DATE { get; set; }
		/// <summary>
        /// 失效日期
        /// </summary>
        public DateTime? EXPRIRE_DATE { get; set; }
		/// <summary>
        /// 失效原因
        /// </summary>
        public String INVALID_REASON_PSC { get; set; }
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
		/// <summary>
        /// 域名。
        /// </summary>
        public String DOMAIN_NAME { get; set; }
	}
}
