using FENLARIA.TMS7.DTO.Enum;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace FENLARIA.TMS7.DTO.Api.JT
{
    /// <summary>
    /// Outer request body for the tracking push. The business payload travels as a JSON string in
    /// bizContent rather than as a nested object, so callers must serialize a TraceModel themselves
    /// before assigning it.
    /// </summary>
    public class PostParameters
    {
        /// <summary>
        /// 业务内容参数，JSON格式：
        /// {
        /// "billCode": 运单号,
        /// "txlogisticId": 交易流水号,
        /// "details": [ 物流信息详情 ]
        /// }
        /// </summary>
        public string bizContent { get; set; }
    }

    /// <summary>
    /// XmlRoot only affects XmlSerializer output; when this model is serialized to JSON for
    /// bizContent the root name plays no part. The attribute applies to TraceModel, the next class.
    /// </summary>
    [XmlRoot("request")]

    public class TraceModel
    {
        /// <summary>
        /// 运单号
        /// </summary>
        public string billCode{ get; set; }

        /// <summary>
        /// 交易流水号类型码+时间戳+7位流水号
        /// 类型码十位数字构成，第1－6位为年月日，第7－10位为下单机构区县代码，
        /// 无区县代码则填写000。流水号跟随类型码的修改，从1开始依次递增。
        /// </summary>
        public string txlogisticId { get; set; }

        /// <summary>
        /// 物流信息详情
        /// </summary>
        public List<DetailsModel> details { get; set; }
    }
    /// <summary>
    /// 物流信息详情：包含物流轨迹详情（可多个）
///①按照时间正序传，单条轨迹信息必须都完整；
///②推送的轨迹里面必须有揽件和派件轨迹；
///
///轨迹推送格式实例：
///揽件：【XXXX市】快件在【XX区】已被【XXX】 揽收
///运输：【XXXX市】快件在【XX区】进行【XXX】扫描，即将发往【XXXX市】
///派送：【XXXX市】派送员【XXX】-【139XXXXXXXX】正在第X次派件, 请保持电话畅通,并耐心等待
///签收：【XXXX市】快件已由快件柜或前台签收,签收人是【xxxxx】,如有疑问请电联【XX区分部网点-1301234567】-服务投诉【1234567890】【XXXX市XX区XX公司】
///问题件：【XX市】快件在【XX区】进行【XX】扫描，【问题件描述】
///快件已发车：【XXXX市】快件已发车
///到达目的城市：【XXXX市】快件到达到【XXX】第一剩余3000票
///收货异常：【XXXX市】判断件（D）正由【XX】，运往下一站中转部
///收货异常：【XXXX市】快件由【XX】发往【XX】
/// </summary>

    public class DetailsModel
    {
        /// <summary>
        /// 轨迹发生时间
        /// </summary>
        public string scanTime { get; set; }
        /// <summary>
        /// 物流轨迹描述
        /// </summary>
        public string desc { get; set; }

        /// <summary>
        /// 轨迹类型:揽件：50、派件：44，签收：15,发车：67，到站：68，中转处理完成：31，分拨中转：36，收货异常：70
        /// </summary>
        public string scanType { get; set; }

        /// <summary>
        /// 问题件类型:问题件传问题件原因代码（见附录五）
        /// </summary>
         public string problemType { get; set; }

        /// <summary>
        /// 当前揽派送网点全称
        /// </summary>
        public string scanNetworkName { get; set; }

        /// <summary>
        /// 当前揽派送网点id
        /// </summary>
        public string scanNetworkId { get; set; }

        /// <summary>
        /// 当前揽派送员工全称
        /// </summary>

        public string staffName { get; set; }

        /// <summary>
        /// 当前揽派送员工电话传手机号码
        /// </summary>
        public string staffContact { get; set; }

        /// <summary>
        /// 当前揽派送网点电话
        /// </summary>

        public string scanNetworkContact { get; set; }
        /// <summary>
        /// 当前网点所在省
        /// </summary>
        public string scanNetworkProvince { get; set; }
        /// <summary>
        /// 当前网点所在市
        /// </summary>
        public string scanNetworkCity { get; set; }
        /// <summary>
        /// 当前网点所在区
        /// </summary>
        public string scanNetworkArea { get; set; }
        /// <summary>
        /// 下一站网点名称
        /// </summary>
        public string nextStopName { get; set; }
    }

    /// <summary>
    /// XmlRoot names the element "response" for XmlSerializer; JSON serialization ignores it.
    /// </summary>
    [XmlRoot("response")]
    public class ApiResult
    {
        /// <summary>
        /// Result code returned by the tracking endpoint, kept as a string so non-numeric codes
        /// still deserialize.
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// Human-readable message accompanying code.
        /// </summary>
        public string msg { get; set; }
        /// <summary>
        /// Response payload left as a raw string; any structured content must be parsed separately
        /// by the caller.
        /// </summary>
        public string data { get; set; }


    }
}
