using System;

namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    /// <summary>
    /// 门店/物流中心入库时效查询 最小化字段
    /// </summary>
    public class StoreTimeRequest
    {
        /// <summary>
        /// 令牌
        /// </summary>
        public string token { get; set; }

        /// <summary>
        /// PC物流中心
        /// STORE 门店
        /// </summary>
        public string ZoneStatType { get; set; }

        /// <summary>
        /// 供应商-类型
        /// </summary>
        public string ZoneType { get; set; }

        /// <summary>
        /// 物流中心名称
        /// </summary>
        public string whName { get; set; }

        /// <summary>
        /// 1：按时运输，0：延期运输
        /// </summary>
        public string IsOnTime { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        public string StartDate { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        public string EndDate { get; set; }

        /// <summary>
        /// 0：配送中心到门店时效,
        /// 1：门店到配送中心时效
        /// </summary>
        public int Range { get; set; }
    }
}
