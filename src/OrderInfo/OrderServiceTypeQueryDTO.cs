using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
    /// <summary>
    /// 运输管理-订单相关-订单服务类型信息查询使用
    /// </summary>
    public class OrderServiceTypeQueryDTO : UdfDTO
    {
		#region 字段
        /// <summary>
        /// GUID	
        /// </summary>		
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string GUID { get; set; }
        /// <summary>
        /// 订单GID	
        /// </summary>		
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 序号 
        /// </summary>		
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 服务类型ID	
        /// </summary>		
        [DataMember]
        public string SERVICE_TYPE_ID { get; set; }
        /// <summary>
        /// 服务类型名称	
        /// </summary>		
        [DataMember]
        public string SERVICE_TYPE_NAME { get; set; }
        /// <summary>
        /// 计费类型 
        /// </summary>		
        [ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }
        /// <summary>
        /// 是否必选	
        /// </summary>		
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "ServiceTypeUse")]
        public string SERVICE_TYPE_USE { get; set; }
        
        /// <summary>
        /// 备注	
        /// </summary>		
        public string REMARK { get; set; }

		#endregion
    }
}
