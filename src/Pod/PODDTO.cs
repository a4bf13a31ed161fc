using System.Collections.Generic;
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.TMS7.DTO.ModelDTO;
namespace FENLARIA.TMS7.DTO.Pod
{
    /// <summary>
    /// 异常图片
    /// </summary>
    public class PodAndAttachment
    {
        /// <summary>
        /// 运单号 v快递单号
        /// </summary>
        public string ExtShipmentId { get; set; }
        /// <summary>
        /// 商城订单编号 v文件名称
        /// </summary>
        public string DisPalyName { get; set; }
        /// <summary>
        /// 签收信息
        /// </summary>
        public PodQueryDTO Pod { get; set; }

        /// <summary>
        /// 图片地址
        /// </summary>
        public string FilePath { get; set; }
        /// <summary>
        /// 图片格式
        /// </summary>
        public string extName { get; set; }
    }
    /// <summary>
    /// pod接单确认传入参数DTO
    /// </summary>
    public class PodAcceptedConfirmDTO
    {
        /// <summary>
        /// POD的GID
        /// </summary>
        public string PodGuid { get; set; }

        /// <summary>
        /// 确认类型
        /// C -接单确认
        /// G -领单确认
        /// </summary>
        public string ConfirmType { get; set; }

        /// <summary>
        /// 领单失败原因
        /// </summary>
        public string FailureReason { get; set; }
    }
    /// <summary>
    /// 根据订单GID批量获取Pod信息
    /// </summary>
    public class PodBatchOperByOrderGIDDTO
    {
        /// <summary>
        /// 订单GID
        /// </summary>
        public string ORDER_GID { get; set; }
        
        /// <summary>
        /// Pod列表对象
        /// </summary>
        public List<PodModel> pods { get; set; }
    }
}
