using System.Xml.Serialization;

namespace FENLARIA.TMS7.DTO.Api.STO
{
    /// <summary>
    /// Deserialized from the XML element "response"; element names have to match the property names
    /// exactly for the values to bind.
    /// </summary>
    [XmlRoot("response")]
    public class ApiResult
    {
        /// <summary>
        /// 接口是否调用成功
        /// </summary>
        public bool success { get; set; }

        /// <summary>
        /// 错误编码
        /// </summary>
        public string errorCode { get; set; }
        /// <summary>
        /// 错误信息
        /// </summary>
        public string errorMsg { get; set; }
      
        /// <summary>
        /// 业务结果详情
        /// </summary>
        public TraceCloudResultDO data { get; set; }
    }

    /// <summary>
    /// Business result for one waybill, carried in ApiResult.data.
    /// </summary>
    public class TraceCloudResultDO
    {
        /// <summary>
        /// 面单号
        /// </summary>
        public string waybillNo { get; set; }
        /// <summary>
        /// 是否需要重试 （0：不用重试1：需要重试）
        /// </summary>
        public bool needRetry { get; set; }
    }

}
