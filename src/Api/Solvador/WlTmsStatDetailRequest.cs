using System;

namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    /// <summary>
    /// 按物流中心/总部统计运输时效 统计详情
    /// </summary>
    public class WlTmsStatDetailRequest
    {
        /// <summary>
        /// 令牌
        /// </summary>
        public string token { get; set; }

        /// <summary>
        /// 物流中心或者门店
        /// </summary>
        public string whName { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        public string StartDate { get; set; }

        /// <summary>
        /// 截止日期
        /// </summary>
        public  string EndDate { get; set; }

        /// <summary>
        /// 0：配送中心到门店时效；
        /// 1：门店到配送中心时效，TMS写入指定统计标准
        /// </summary>
        public int Range { get; set; }
    }
}
