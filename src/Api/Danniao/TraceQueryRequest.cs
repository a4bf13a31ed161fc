using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api.Danniao
{
    /// <summary>
    /// Reply to a tracking query. Check success before reading the detail fields.
    /// </summary>
    public class TraceQueryResponse
    {
        /// <summary>
        /// 接口是否请求成功true，false
        /// </summary>
        public bool success { get; set; }

        /// <summary>
        /// 若success=false，则返回具体异常码
        /// </summary>
        public string errorCode { get; set; }

        /// <summary>
        /// 若success=false，则返回具体异常信息
        /// </summary>
        public string errorMsg { get; set; }

        /// <summary>
        /// 预计送达时间
        /// </summary>
        public string estimatedArriveTime { get; set; }

        /// <summary>
        /// 订单流转数据
        /// </summary>
        public List<OperationDetail> operationDetails { get; set; }
    }
    /// <summary>
    /// One step in the order's tracking history as reported by the platform.
    /// </summary>
    public class OperationDetail
    {
        /// <summary>
        /// 操作时间
        /// </summary>
        public string operateTime { get; set; }

        /// <summary>
        /// 操作网点
        /// </summary>
        public string orgName { get; set; }

        /// <summary>
        /// 操作描述
        /// </summary>
        public string operateDescription { get; set; }

        /// <summary>
        /// 运单状态
        /// </summary>
        public string status { get; set; }
    }
    
}
