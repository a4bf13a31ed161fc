using Newtonsoft.Json;

namespace FENLARIA.TMS7.DTO.Api.Selvevo
{
    /// <summary>
    /// 基础参数
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class BasicArgs<T>
    {
        /// <summary>
        /// 校验值
        /// </summary>
        private string checkSum;
        /// <summary>
        /// 校验值
        /// </summary>
        [JsonIgnore]
        public string cs
        {
            // Checksum. JsonIgnore keeps it out of the JSON produced by Newtonsoft.Json.
            get { return checkSum; }
            // No validation is done on assignment.
            set => checkSum = value;
        }

        /// <summary>
        /// 参数
        /// </summary>
        /// <remarks>
        /// 参数内容，通常为对象。如果接口参数是若干零散的数据，请建立一个新类，再作为参数传递。
        /// </remarks>
        private T _value;
        /// <summary>
        /// 参数
        /// </summary>
        /// <remarks>
        /// 参数内容，通常为对象。如果接口参数是若干零散的数据，请建立一个新类，再作为参数传递。
        /// </remarks>
        public T v
        {
            // Payload. It is the serialized member apart from lg; its default is default(T) when
            // unset.
            get { return _value; }
            // Any value, including null, is stored unchanged.
            set => _value = value;
        }

        /// <summary>
        /// 是否要加密
        /// </summary>
        private bool isCiphertext;
        /// <summary>
        /// 是否要加密
        /// </summary>
        [JsonIgnore]
        public bool icp
        {
            // Encryption flag, excluded from JSON and so visible only in process.
            get { return isCiphertext; }
            // Setting this flag changes nothing in this class.
            set => isCiphertext = value;
        }

        /// <summary>
        /// 路由地址
        /// </summary>
        private string routerUri;
        /// <summary>
        /// 路由地址
        /// </summary>
        [JsonIgnore]
        public string uri
        {
            // Route address, excluded from JSON and used only locally.
            get { return routerUri; }
            // Stored unchanged.
            set => routerUri = value;
        }

        /// <summary>
        /// 语言
        /// </summary>
        private string language;
        /// <summary>
        /// 语言
        /// </summary>
        public string lg
        {
            // Language code. It has no JsonIgnore, so it is serialized alongside v.
            get { return language; }
            // Stored unchanged; null is allowed.
            set => language = value;
        }
    }
}
