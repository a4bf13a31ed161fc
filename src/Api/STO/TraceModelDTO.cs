using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace FENLARIA.TMS7.DTO.Api.STO
{
    /// <summary>
    /// Serialized as the XML element "request"; the property names become the child element names,
    /// so renaming a property changes the wire format.
    /// </summary>
    [XmlRoot("request")]
    public class TraceModel
    {
        /// <summary>
        /// 面单号
        /// </summary>
        public string waybillNo { get; set; }
        /// <summary>
        /// Sent as a plain string, with no conversion applied in this class.
        /// </summary>
        public string linkCode { get; set; }
        /// <summary>
        /// Nested trace detail, serialized as a child element named "trace".
        /// </summary>
        public TraceCloudThirdPartyDO trace { get; set; }

    }

    /// <summary>
    /// Single trace event pushed for one waybill. Every field is a string except weight, so opTime
    /// is sent exactly as the caller formats it.
    /// </summary>
    public class TraceCloudThirdPartyDO
    {
        /// <summary>
        /// 外部物流轨迹推送幂等键
        /// </summary>
        public string outBizCode { get; set; }
        /// <summary>
        /// 操作网点名称
        /// </summary>
        public string opOrgName { get; set; }
        /// <summary>
        /// 操作网点编码
        /// </summary>
        public string opOrgCode { get; set; }
        /// <summary>
        /// 操作网点类型
        /// </summary>
        public string opOrgType { get; set; }
        /// <summary>
        /// 操作网点市
        /// </summary>
        public string opOrgCityName { get; set; }
        /// <summary>
        /// 操作网点省
        /// </summary>
        public string opOrgProvinceName { get; set; }
        /// <summary>
        /// 操作网点电话
        /// </summary>

        public string opOrgTel { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public string opTime { get; set; }
        /// <summary>
        /// 操作动作
        /// </summary>
        public string scanType { get; set; }
        /// <summary>
        /// 员工名称
        /// </summary>
        public string opEmpName { get; set; }
        /// <summary>
        /// 员工工号
        /// </summary>
        public string opEmpCode { get; set; }
        /// <summary>
        /// 备注xml
        /// </summary>
        public string memo { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public string address { get; set; }
        /// <summary>
        /// 派件网点名称
        /// </summary>
        public string bizEmpName { get; set; }
        /// <summary>
        /// 派件网点编码
        /// </summary>
        public string bizEmpCode { get; set; }
        /// <summary>
        /// 派件网点电话
        /// </summary>
        public string bizEmpPhone { get; set; }
        /// <summary>
        /// 派件网点电话
        /// </summary>

        public string bizEmpTel { get; set; }
        /// <summary>
        /// 下一站网点名称
        /// </summary>
        public string nextOrgName { get; set; }
        /// <summary>
        /// 下一站网点编码
        /// </summary>
        public string nextOrgCode { get; set; }
        /// <summary>
        /// 下一站网点类型
        /// </summary>
        public string nextOrgType { get; set; }
        /// <summary>
        /// 问题件名称
        /// </summary>
        public string issueName { get; set; }
        /// <summary>
        /// 签收人
        /// </summary>
        public string signoffPeople { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        public double weight { get; set; }
        /// <summary>
        /// 时效
        /// </summary>
        public string tz { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }
    }
}
