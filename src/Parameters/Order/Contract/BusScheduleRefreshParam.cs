using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Parameters.Order.Contract
{
    /// <summary>
    /// 用于订单是客户下单，然后点击确认订舱。调用TMS .net BusScheduleRefresh 
    /// </summary>
    public class BusScheduleRefreshParam
    {
        /// <summary>
        /// 订单GID
        /// </summary>
        public string OrderGid { get; set; }

        /// <summary>
        /// 是否确认订舱
        /// </summary>
        public bool IsConfirm { get; set; }

        /// <summary>
        /// 实际表
        /// </summary>
        public List<ActualDateTimeMap> ActualDateTime { get; set; }
    }


    /// <summary>
    ///  实际表
    /// </summary>
    public class ActualDateTimeMap {
        /// <summary>
        /// 订单GID
        /// </summary>
        public string OrderGid { get; set; }
        /// <summary>
        /// 实际时间
        /// </summary>
        public DateTime ActualDate { get; set; }
    }
}
