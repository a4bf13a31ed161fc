namespace FENLARIA.TMS7.DTO.Api.EMS
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// This is the envelope of a courier tracking push. It has no serializer attributes, so binding
    /// goes by property name. Names such as logitcsInterface must stay spelled as they are to match
    /// incoming fields. Every field, the timestamp included, is kept as a raw string, and no format
    /// is checked here.
    /// </summary>
    public class EMSPushData
    {
        /// <summary>
        /// 调用类型
        /// </summary>
        public string logitcsInterface { get;set; }
        /// <summary>
        /// 消息响应类型
        /// </summary>
        public string method { get;set; }

        /// <summary>
        /// 消息类型
        /// </summary>
        public string msgType { get;set; }

        /// <summary>
        /// 订阅编号(客户ID)
        /// </summary>
        public string senderNo { get;set; }

        /// <summary>
        /// 请求流水号(唯一标识符），反馈接口时使用回传
        /// </summary>
        public string serialNo { get;set; }

        /// <summary>
        /// 发送时间(数据发送时间)
        /// </summary>
        public string timeStamp { get;set; }

        /// <summary>
        /// 版本号
        /// </summary>
        public string version { get;set; }
    }
}
