/*
 * Common API reply envelope with four fields: a success flag, an error code, an error message and
 * the caller's request ID. Each field carries a Description attribute.
 */
using System.ComponentModel;

namespace FENLARIA.TMS7.DTO.ApiReultDTO
{
    /// <summary>
    /// Api统一格式返回体
    /// </summary>
    public class ResponseDataBase
    {
        [Description("true/false 是否成功")]
        public bool flag { get; set; }

        [Description("失败码 成功返回0")]
        public string errorCode { get; set; }

        [Description("失败原因 成功返回success")]
        public string errorMessage { get; set; }

        [Description("请求ID 调用方提交参数")]
        public string requestId { get; set; }

    }
}
