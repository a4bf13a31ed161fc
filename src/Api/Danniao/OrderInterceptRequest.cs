/*
 * Data shapes with no logic: the request pairs one number with any count of key/value extension
 * entries, and the result reports success or an error code and message.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api.Danniao
{
    public class OrderInterceptRequest
    {
        /// <summary>
        /// 面单号
        /// </summary>
        public string mailNo { get; set; }

        /// <summary>
        /// Null unless set; nothing here creates the list.
        /// </summary>
        public List<ExtendField> extendFields { get; set; }

    }
    public class ExtendField
    {

        public string key { get; set; }

        public string value { get; set; }
    }

    public class ApiResult
    { 
    /// <summary>
    /// 请求接口是否成功 true、false
    /// </summary>
    public bool success { get; set; }


        /// <summary>
        /// 若success=false，则返回具体异常码
        /// </summary>
        public string errorCode { get; set; }

        /// <summary>
        /// 若success=false，则返回具体异常信息
        /// </summary>
        public string errorMsg { get; set; }
    }
}
