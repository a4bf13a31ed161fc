namespace FENLARIA.TMS7.DTO.Api.Cainiao
{
    /// <summary>
    /// 大客户鹰眼接口传输 需要操作包含OP_NO_SIGN 不需要签署围单标识，对于代单走OP_REPLACE_SIGN，OP_FORBID_SECRET 禁止菜鸟回单（客户要求不需要回单，同时客户也承担回单成本） OP_UNLOAD_HELP需要提供卸货服务，必须包含 OP_DLV_SIGN 仅配送
    /// </summary>
    public class OpRequire
    {
        /// <summary>
        /// opType holds one of the operation codes listed in the class summary.
        /// </summary>
        public string opType { get; set; }
        public string opDesc { get; set; }
    }
}
