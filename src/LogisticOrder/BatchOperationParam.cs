using System;

namespace FENLARIA.TMS7.DTO.LogisticOrder
{
    /// <summary>
    /// The filter and row cap for batch updates of logistics orders. MaxCount is a plain int
    /// defaulting to 0 when not set, and Predicate defaults to null; this class applies no limits
    /// of its own.
    /// </summary>
    public class BatchOperationParam
    {

        /// <summary>
        /// 批量修改条件
        /// </summary>
        public string Predicate { get; set; }


        /// <summary>
        /// 批量获取条数
        /// </summary>
        public int MaxCount { get; set; }
    }
}
