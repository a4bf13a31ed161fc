using Quantum.FrameWorkCore;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.Sf
{
    /// <summary>
    /// Members have no serialization attributes, so the JSON names are the property names as
    /// written.
    /// </summary>
    public class ImgPushModel
    {
        /// <summary>
        /// tms自己的shipmentId
        /// </summary>
        public string orderid { get; set; }
        /// <summary>
        /// 订单接入端给丰桥的订单号
        /// 非必填
        /// 最大长度32
        /// </summary>
        public string orderNo { get; set; }
        /// <summary>
        /// 丰桥订单号
        /// 必填
        /// </summary>
        public string mailno { get; set; }
        /// <summary>
        /// 收件人姓名
        /// </summary>
        public string receiverName { get; set; }

        /// <summary>
        /// 传输二进制字节码，需要使用base64进行编码
        /// 支持jpg、png格式，大小不超过5M
        /// </summary>
        public string img { get; set; }
        /// <summary>
        /// 传图片服务器后生成的文件名称（用于后期查询）
        /// </summary>
        public string fileName { get; set; }
    }

    /// <summary>
    /// Same three fields as SfPostPicGeneralParameters without imgType, wrapped in PodAttachment
    /// under a "body" member.
    /// </summary>
    public class Body
    {
       public string   companyLogo { get; set; }
       public string   content { get; set; }
       public string   waybillNo { get; set; }
    }

    /// <summary>
    /// Holds Body in a member named body, giving a JSON shape of the form {"body":{...}}.
    /// </summary>
    public class PodAttachment
    {
        public Body body { get; set; }
    }

    /// <summary>
    /// 描述：POD影像上传
    /// </summary>
    [DataContract]
    public class SfPostPicGeneralParameters
    {
        /// <summary>
        /// 客户logo（Base64编码，MAX:200K） 
        /// </summary>
        [DataMember]
        public string companyLogo { get; set; }
        /// <summary>
        /// 电子回单（Base64编码，MAX:200K）
        /// </summary>
        [DataMember]
        public string content { get; set; }
        /// <summary>
        /// 承运商订单号
        /// </summary>
        [DataMember]
        public string waybillNo { get; set; }
        /// <summary>
        /// 图片类型
        /// 如果是回复pod,则传pod
        /// 如果是异常取消证件照，则传idCardPhoto
        /// </summary>
        [DataMember]
        public string imgType { get; set; }
    }

    /// <summary>
    /// POD影像
    /// </summary>
    [DataContract]
    public class SfPostPicParameters
    {
        /// <summary>
        /// These attributes sit above the XML comment, so the summary does not attach to the
        /// property as documentation.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 图片名称
        /// </summary>
        public string fileName { get; set; }

        /// <summary>
        /// Same order of attribute and summary as fileName.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 图片base64字符串
        /// </summary>
        public string content { get; set; }
    }
}
