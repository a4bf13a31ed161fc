/*
 * One page of settlement results: a sign string, total count and current page held as decimals, a
 * batch number, and a list of resultExpressFees entries.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// 实单维度-账单实体
    /// </summary>

    [DataContract]
    public class KL_FinancialsResultDTO
    {
        /// <summary>
        /// 验签
        /// </summary>
        [DataMember]
        public string sign { get; set; }

        /// <summary>
        /// 总数
        /// </summary>
        [DataMember]
        public decimal totalNum { get; set; }

        /// <summary>
        /// 当前页
        /// </summary>
        [DataMember]
        public decimal currentPage { get; set; }

        /// <summary>
        /// Settlement batch number; it has no summary or validation attribute and may be null.
        /// </summary>
        [DataMember]
        public string settleBatchNo { get; set; }

        /// <summary>
        /// 设置运费
        /// </summary>
        [DataMember]
        public List<resultExpressFees> resultExpressFees { get; set; }
    }




}
