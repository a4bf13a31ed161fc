namespace FENLARIA.TMS7.DTO.Api.EMS
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Holds one tracking event for a waybill. Every field is a raw string; opTime is not parsed.
    /// The province, city and outlet name are only required for some operations, so they can be
    /// empty on other events.
    /// </summary>
    public class EMSPushDataDetail
    {
        /// <summary>
        /// 专递快件凭证号码
        /// </summary>
        public string waybillNo { get;set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public string opTime { get;set; }
        /// <summary>
        /// 操作码
        /// </summary>
        public string opCode { get;set; }
        /// <summary>
        /// 操作名
        /// </summary>
        public string opName { get;set; }

        /// <summary>
        /// 操作描述（荐用代码）
        /// </summary>
        public string opDesc { get;set; }

        /// <summary>
        /// 操作省份(限揽、妥投必填)
        /// </summary>
        public string opOrgProvName { get;set; }

        /// <summary>
        /// 操作城市(限揽、妥投时不能为空)
        /// </summary>
        public string opOrgCity { get;set; }

        /// <summary>
        /// 操作网点编码
        /// </summary>
        public string opOrgCode { get;set; }

        /// <summary>
        /// 操作网点名称(限揽、妥投必填)
        /// </summary>
        public string opOrgName { get;set; }
        /// <summary>
        /// 操作员工号
        /// </summary>
        public string operatorNo { get;set; }
        /// <summary>
        /// 操作员姓名
        /// </summary>
        public string operatorName { get;set; }
        /// <summary>
        /// 妥投状态
        /// </summary>
        public string deliverCode { get;set; }
        /// <summary>
        /// 投递状态
        /// </summary>
        public string attemptDeliveryCode { get;set; }
    }
}
