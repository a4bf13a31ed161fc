using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.TMS7.DTO.ModelDTO;
using System;

namespace FENLARIA.TMS7.DTO.Plan.WavePlan
{
    /// <summary>
    /// Wave header with order, package, weight, volume, vehicle and stop totals and charges.
    /// </summary>
    public class WavePlanDTO
    {
        /// <summary>
        /// 主键
        /// </summary>
        public string WAVE_GID
        {
            get;
            set;
        }
        /// <summary>
        /// 波次编码
        /// </summary>
        public string WAVE_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 订单数
        /// </summary>
        public decimal OR_COUNT
        {
            get;
            set;
        }
        /// <summary>
        /// 总件数
        /// </summary>
        public decimal TOTAL_PACKAGE
        {
            get;
            set;
        }
        /// <summary>
        /// 总件数单位
        /// </summary>
        public string PACKAGING_UOM
        {
            get;
            set;
        }
        /// <summary>
        /// 总毛公斤
        /// </summary>
        public decimal TOTAL_GROSS_WEIGHT
        {
            get;
            set;
        }
        /// <summary>
        /// 重量单位
        /// </summary>
        public string WEIGHT_UOM
        {
            get;
            set;
        }
        /// <summary>
        /// 总毛体积
        /// </summary>
        public decimal TOTAL_GROSS_VOLUME
        {
            get;
            set;
        }
        /// <summary>
        /// 体积单位
        /// </summary>
        public string VOLUME_UOM
        {
            get;
            set;
        }
        /// <summary>
        /// 状态
        /// </summary>
        public int STATUS
        {
            get;
            set;
        }
        /// <summary>
        /// 车数
        /// </summary>
        public decimal TOTAL_EQUIPMENT
        {
            get;
            set;
        }
        /// <summary>
        /// 托数
        /// </summary>
        public decimal TOTAL_SHIPMENT
        {
            get;
            set;
        }
        /// <summary>
        /// 提货点数
        /// </summary>
        public decimal TOTAL_P_STOP
        {
            get;
            set;
        }
        /// <summary>
        /// 送货点数
        /// </summary>
        public decimal TOTAL_D_STOP
        {
            get;
            set;
        }
        /// <summary>
        /// 客户数
        /// </summary>
        public decimal TOTAL_CUSTOMER
        {
            get;
            set;
        }
        /// <summary>
        /// 订单ID集合
        /// </summary>
        public string ORDER_IDS
        {
            get;
            set;
        }
        /// <summary>
        /// 创建用户
        /// </summary>
        public string CREATED_BY
        {
            get;
            set;
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CREATED_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// 更新用户
        /// </summary>
        public string UPDATED_BY
        {
            get;
            set;
        }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATED_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// 域名
        /// </summary>
        public string DOMAIN_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// TS is not nullable, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime TS
        {
            get;
            set;
        }


        /// <summary>
        /// 波次模板
        /// </summary>
        public string WPT_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 商业订单号
        /// </summary>
        public string TRANSACTION_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 最大优化次数
        /// </summary>
        public decimal? OPTIMIZATION_TIMES { get; set; }

        /// <summary>
        /// 费用
        /// </summary>
        public decimal? BASE_CHARGE { get; set; }

        /// <summary>
        /// 其他费用
        /// </summary>
        public decimal? OTHER_CHARGE { get; set; }

        /// <summary>
        /// 合计费用
        /// </summary>
        public decimal? TOTAL_CHARGE { get; set; }

        #region 自定义字段
        /// <summary>
        /// 波次计划自定义字段
        /// </summary>
        public String WAVE_PLAN_UDF1 { get; set; }
        /// <summary>
        /// 波次计划自定义字段
        /// </summary>
        public String WAVE_PLAN_UDF2 { get; set; }
        /// <summary>
        /// 波次计划自定义字段
        /// </summary>
        public String WAVE_PLAN_UDF3 { get; set; }
        /// <summary>
        /// 波次计划自定义字段
        /// </summary>
        public String WAVE_PLAN_UDF4 { get; set; }
        /// <summary>
        /// 波次计划自定义字段
        /// </summary>
        public String WAVE_PLAN_UDF5 { get; set; }
        /// <summary>
        /// 波次计划自定义字段
        /// </summary>
        public String WAVE_PLAN_UDF6 { get; set; }
        /// <summary>
        /// 波次计划自定义字段
        /// </summary>
        public String WAVE_PLAN_UDF7 { get; set; }
        /// <summary>
        /// 波次计划自定义字段
        /// </summary>
        public String WAVE_PLAN_UDF8 { get; set; }
        /// <summary>
        /// 波次计划自定义字段
        /// </summary>
        public String WAVE_PLAN_UDF9 { get; set; }
        /// <summary>
        /// 波次计划自定义字段
        /// </summary>
        public String WAVE_PLAN_UDF10 { get; set; }
        #endregion

        /// <summary>
        /// 总净公斤
        /// </summary>
        public decimal? TOTAL_NET_WEIGHT { get; set; }

        /// <summary>
        /// 总净公斤单位
        /// </summary>
        public string NET_WEIGHT_UOM { get; set; }
    }
}
