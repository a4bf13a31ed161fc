/*
 * Search criteria for platform queueing, extending AppSearchParameter. Only PLATFORM_NAME,
 * LOCATION_GID and QUEUE_DATE carry search tags; the time segment, vehicle and driver fields are
 * plain properties.
 */
using System.ComponentModel.DataAnnotations;
using System;
using FENLARIA.TMS7.DTO.AppFenlaria360.Base;

namespace FENLARIA.TMS7.DTO.AppFenlaria360
{   
    /// <summary>
    /// 月台排队查询类
    /// </summary>
    public class AppPlatSearchParameterDTO : AppSearchParameter
    {   
        #region 月台名称
        [AttributeSearch(SeachDataType.Contains)]
        public string PLATFORM_NAME { get; set; }
        #endregion
        #region 节点GID（临时）
        [AttributeSearch(SeachDataType.Contains)]
        public string LOCATION_GID { get; set; }
        #endregion

        #region 排队日期
        /// <summary>
        /// A non-nullable DateTime: when unset it holds DateTime.MinValue rather than null, and it
        /// is matched with Equal.
        /// </summary>
        [AttributeSearch(SeachDataType.Equal)]
        public DateTime QUEUE_DATE { get; set; }
        #endregion 

        #region 排队时间段
        public string TIME_SEGMENT { get; set; }
        #endregion 

        #region 车牌号
        public string EQUIPMENT_ID { get; set; }
        #endregion
        #region 司机
        public string DRIVER_NAME { get; set; }
        #endregion
        #region 司机手机号
        public string DRIVER_PHONE { get; set; }
        #endregion
    }
}
