using System;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// 承运商信息
    /// </summary>
    [Serializable]
    public class ServiceProviderInfoDTO
    {
        /// <summary>
        /// 域名
        /// </summary>
        public string DomainName { get; set; }
        /// <summary>
        /// 城市
        /// </summary>
        public string CityName { get; set; }
        /// <summary>
        /// 承运商表对象
        /// </summary>
        public ServiceProvider[] SP { get; set; }
    }

    /// <summary>
    /// One carrier entry held in ServiceProviderInfoDTO.SP. It is marked [Serializable] like its
    /// owner, because binary or field-based serialization of the owner needs this element type to
    /// be serializable too.
    /// </summary>
    [Serializable]
    public class ServiceProvider { 
    
        /// <summary>
        /// 承运商名称
        /// </summary>
        public string SP_NAME { get; set; }
        /// <summary>
        /// 承运商简称
        /// </summary>
        public string SP_ID { get; set; }
    }
}
