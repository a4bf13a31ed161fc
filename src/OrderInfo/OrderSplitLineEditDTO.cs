using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
    /// <summary>
    /// 运输管理-订单相关-待拆分明细编辑DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class OrderSplitLineEditDTO
    {
        #region 字段
        /// <summary>
        /// 行号	
        /// </summary>		
        [DataMember]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 包装备注	
        /// </summary>		
        [DataMember]
        public string PACKAGE_REMARK { get; set; }
        /// <summary>
        /// 件数	
        /// </summary>		
        [DataMember]
        public decimal PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 重量	
        /// </summary>		
        [DataMember]
        public decimal WEIGHT { get; set; }
        /// <summary>
        /// 净重
        /// </summary>		
        [DataMember]
        public decimal NET_WEIGHT { get; set; }
        /// <summary>
        /// 体积	
        /// </summary>		
        [DataMember]
        public decimal VOLUME { get; set; }
        /// <summary>
        /// 拆分件数	
        /// </summary>		
        [DataMember]
        public decimal SPLIT_COUNT { get; set; }
        /// <summary>
        /// 确认
        /// </summary>		
        [DataMember]
        public string CHECK_SELECT { get; set; }

        #endregion
    }
}
