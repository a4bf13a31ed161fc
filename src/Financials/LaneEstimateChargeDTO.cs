/*
 * Carries one lane's estimated freight result: the service provider and lane identity, a priority,
 * an estimated timeliness, the base, other and total charge amounts, the totals for the selected
 * packages and a list of rate detail lines. It holds data only and calculates nothing, so every
 * amount and total is whatever the producer assigned. The constructor is the only code that runs.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// 航线运价DTO
    /// </summary>
    public class LaneEstimateChargeDTO
    {
        /// <summary>
        /// Starting Lines as an empty list lets callers add detail rows to a new instance without a
        /// null check. The public setter can still replace it with null or with a shared list.
        /// </summary>
        public LaneEstimateChargeDTO()
        {
            Lines = new List<LaneEstimateChargeDetailDTO>();
        }

        /// <summary>
        /// The explicit backing fields and pass-through accessors behave like auto-properties, with
        /// no validation or conversion. Nulls and empty strings are stored as given.
        /// </summary>
        private string _SERVICE_PROVIDER_GID;
        public string SERVICE_PROVIDER_GID
        {
            get { return _SERVICE_PROVIDER_GID; }
            set { _SERVICE_PROVIDER_GID = value; }
        }

        private string _SERVICE_PROVIDER_ID;
        /// <summary>
        /// 运作方
        /// </summary>
        public string SERVICE_PROVIDER_ID
        {
            get { return _SERVICE_PROVIDER_ID; }
            set { _SERVICE_PROVIDER_ID = value; }
        }

        private string _SERVICE_PROVIDER_NAME;
        /// <summary>
        /// 运作方名称
        /// </summary>
        public string SERVICE_PROVIDER_NAME
        {
            get { return _SERVICE_PROVIDER_NAME; }
            set { _SERVICE_PROVIDER_NAME = value; }
        }

        /// <summary>
        /// The backing field's casing (_Lane_GUID) differs from the property's (LANE_GUID). Only
        /// the property name is public, so renaming the field does not change the object's outward
        /// shape.
        /// </summary>
        private string _Lane_GUID;
        public string LANE_GUID
        {
            get { return _Lane_GUID; }
            set { _Lane_GUID = value; }
        }

        private string _LANE_ID;
        /// <summary>
        /// 航线代码
        /// </summary>
        public string LANE_ID
        {
            get { return _LANE_ID; }
            set { _LANE_ID = value; }
        }


        private string _LANE_NAME;
        /// <summary>
        /// 航线名称
        /// </summary>
        public string LANE_NAME
        {
            get { return _LANE_NAME; }
            set { _LANE_NAME = value; }
        }


        /// <summary>
        /// The public name LANE_ALL_STOP_NAME has underscores that its backing field
        /// _LANE_ALLSTOPNAME lacks. Code that binds or serializes by property name must use the
        /// underscored form.
        /// </summary>
        private string _LANE_ALLSTOPNAME;
        /// <summary>
        /// 航线经停
        /// </summary>
        public string LANE_ALL_STOP_NAME
        {
            get { return _LANE_ALLSTOPNAME; }
            set { _LANE_ALLSTOPNAME = value; }
        }

        /// <summary>
        /// PRIORITY is a non-nullable decimal, so an unset value reads as 0 and cannot be told
        /// apart from an explicit 0. Nothing in this class orders or compares lanes by it.
        /// </summary>
        private decimal _PRIORITY;
        /// <summary>
        /// 优先级
        /// </summary>
        public decimal PRIORITY
        {
            get { return _PRIORITY; }
            set { _PRIORITY = value; }
        }

        /// <summary>
        /// IS_ALL_GET_CHARGE reads false unless a caller sets it, because this class never assigns
        /// it.
        /// </summary>
        private bool _IS_ALL_GET_CHARGE;
        public bool IS_ALL_GET_CHARGE
        {
            get { return _IS_ALL_GET_CHARGE; }
            set { _IS_ALL_GET_CHARGE = value; }
        }

        /// <summary>
        /// 时效(不能保证，只是一个预估时效)
        /// </summary>
        public decimal? ESTIMATE_TIMELINESS { get; set; }

        /// <summary>
        /// 时效(不能保证，只是一个预估时效)
        /// </summary>
        public string ESTIMATE_TIMELINESS_STRING { get; set; }

        /// <summary>
        /// 基本运费
        /// </summary>
        public decimal BASE_ESTIMATE_CHARGE { get; set; }
        /// <summary>
        /// 其他费用
        /// </summary>
        public decimal OTHER_ESTIMATE_CHARGE { get; set; }
        /// <summary>
        /// 总费用
        /// </summary>
        public decimal TOTAL_ESTIMATE_CHARGE { get; set; }

        /// <summary>
        /// 到达日期
        /// </summary>
        public string ESTIMATE_ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 选择的包裹件数
        /// </summary>
        public decimal? PACKAGING_COUNT { get; set; }
        /// <summary>
        /// 选择的包裹总重量
        /// </summary>
        public decimal? GROSS_WEIGHT { get; set; }
        /// <summary>
        /// 选择的包裹总毛重量单位
        /// </summary>
        public string GROSS_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 选择的包裹总体积
        /// </summary>
        public decimal? GROSS_VOLUME { get; set; }
        /// <summary>
        /// 选择的包裹总体积单位
        /// </summary>
        public string GROSS_VOLUME_UOM { get; set; }
        /// <summary>
        /// 体积重量
        /// </summary>
        public decimal? TOTAL_VOLUME_WEIGHT { get; set; }
        /// <summary>
        /// 体积重量单位
        /// </summary>
        public string TOTAL_VOLUME_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 计费重量
        /// </summary>
        public decimal? TOTAL_CHARGEABLE_WEIGHT { get; set; }

        /// <summary>
        /// 直接提供航线费率改为承运人提供费率   
        /// 运价详情 （这个字段需要的原因是：前段并且获取不到运价详情，需要传给后台进行计算，后台把运价详情算进去求费用然后给前端返回）
        /// </summary>
        public string RATE_RECORD_GID { get; set; }


        /// <summary>
        /// 直接提供航线费率改为承运人提供费率   
        /// 运价详情
        /// </summary>
        public List<LaneEstimateChargeDetailDTO> Lines { get; set; }
    }
}
