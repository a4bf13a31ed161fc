namespace FENLARIA.TMS7.DTO
{
    /// <summary>
    /// Records an open API call: the method, its raw body, and the supplier it came from.
    /// </summary>
    public class TMSOpenApiEventDTO
    {        
        /// <summary>
        /// 调用方法名称
        /// </summary>
        public string MethodName { get; set; }

        /// <summary>
        /// 请求内容
        /// </summary>
        public string RequestBody { get; set; }

        /// <summary>
        /// 供应商GID
        /// </summary>
        public string MercyGID { get; set; }

        /// <summary>
        /// 供应商代码
        /// </summary>
        public string MercyID { get; set; }

        /// <summary>
        /// No attribute fixes this name, so it serializes as TransactionId.
        /// </summary>
        public string TransactionId { get; set; }
    }
}
