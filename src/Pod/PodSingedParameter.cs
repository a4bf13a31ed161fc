using System;

using FENLARIA.TMS7.DTO;

namespace FENLARIA.TMS7.DTO.Pod
{
    /// <summary>
    /// 签收参数
    /// </summary>
    public class PodSingedParameter
    {
       /// <summary>
       /// 运单/订单UI标志
       /// </summary>
        public String guids { get; set; }
       /// <summary>
       /// 签收人
       /// </summary>
        public String signBy { get; set; }
       /// <summary>
       /// 签收时间
       /// </summary>
        public String signDate { get; set; }
        /// <summary>
        /// 签收状态,状态和签收状态归属Contract里面的枚举项ETMSStatus
        /// </summary>
        public string signStatus { get; set; } 
        /// <summary>
        /// 备注
        /// </summary>
        public String remark { get; set; }
        /// <summary>
        /// 实收数量
        /// </summary>
        public String receiveCount { get; set; }
        /// <summary>
        /// 拒收数量
        /// </summary>
        public String rejectionCount { get; set; }
        /// <summary>
        /// 破损数量
        /// </summary>
        public String damageCount { get; set; }
        /// <summary>
        /// 灭失数量
        /// </summary>
        public String lostCount { get; set; }
        /// <summary>
        /// JqGrid参数数据
        /// </summary>
        public String jqdata { get; set; }

        #region UDF

        public string udf1 { set; get; }
        public string udf2 { set; get; }
        public string udf3 { set; get; }
        public string udf4 { set; get; }
        public string udf5 { set; get; }
        #endregion

    }






}
