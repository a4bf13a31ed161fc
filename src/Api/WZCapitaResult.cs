using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// 资金换单返回信息
    /// </summary>
    public class WZCapitaResultItem
    {
        /// <summary>
        /// 明细层ID
        /// </summary>
        public string POSNR { get; set; }
        /// <summary>
        /// 付款凭证号
        /// </summary>
        public string VBELV { get; set; }
        /// <summary>
        /// 付凭证明细层ID
        /// </summary>
        public string POSNV { get; set; }
    }
    /// <summary>
    /// 资金换单返回结果
    /// </summary>
    public class WZCapitaResult
    {
        /// <summary>
        /// Items start empty, so a failed result can still be looped over safely.
        /// </summary>
        public WZCapitaResult()
        {
            items = new List<WZCapitaResultItem>();
        }
        /// <summary>
        /// 是否成功
        /// </summary>
        public bool flag { get; set; }

        /// <summary>
        /// 返回信息
        /// </summary>
        public string msg { get; set; }
        /// <summary>
        /// 交货单号
        /// </summary>
        public List<WZCapitaResultItem> items { get; set; } 
    }
}
