using FENLARIA.TMS7.DTO.ModelDTO;
using FENLARIA.TMS7.DTO.Shipment;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Apis.IStepTenantShipmentServiceModels
{
    /// <summary>
    /// Same fields as SavePodSignModel plus exception lines, the province-level reasons, location,
    /// customer and receipt guid. Changes to the shared fields should be made in both classes.
    /// </summary>
    public class SavePodSignNewModel
    {
        /// <summary>
        /// 租户
        /// </summary>
        public string ttid
        {
            get; set;
        }

        /// <summary>
        /// 运单标识
        /// </summary>
        public string omGid
        {
            get; set;
        }

        /// <summary>
        /// 运单标识
        /// </summary>
        public string shipmentGid { get; set; }

        /// <summary>
        /// 签收日期
        /// </summary>
        public string signDate { get; set; }

        /// <summary>
        /// 签收人
        /// </summary>
        public string signBy { get; set; }

        /// <summary>
        /// 签收状态
        /// </summary>
        public string signStatus { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        /// 异常标识  
        /// </summary>
        public string qpType { get; set; }

        /// <summary>
        /// 发现地点
        /// </summary>
        public string happenAddress { get; set; }

        /// <summary>
        /// 发现时间
        /// </summary>
        public string happenDate { get; set; }

        /// <summary>
        /// 异常备注
        /// </summary>
        public string qpRemark { get; set; }

        /// <summary>
        /// 签收单证
        /// </summary>
        public List<PodLineModel> podLines { get; set; }

        /// <summary>
        /// 付款方式,10:现金 20:银行转账 30:微信 40:支付宝 50:其他
        /// </summary>
        public string payMethod { get; set; }

        /// <summary>
        /// 付款金额
        /// </summary>
        public decimal payAmount { get; set; }

        /// <summary>
        /// 付款备注
        /// </summary>
        public string payRemark { get; set; }

        /// <summary>
        /// 操作用户
        /// </summary>
        public string userId { get; set; }

        /// <summary>
        /// 是否删除签收单
        /// </summary>
        public bool isattachment { get; set; }
        /// <summary>
        /// 签收地点
        /// </summary>
        public string signAddress { get; set; }
        /// <summary>
        /// 签收经度
        /// </summary>
        public string signLng { get; set; }
        /// <summary>
        /// 签收纬度
        /// </summary>
        public string signLat { get; set; }

        /// <summary>
        /// 异常件清单
        /// </summary>
        public List<PodExceptionLineModel> exceptionLines { get; set; }

        /// <summary>
        /// 问题件省平台
        /// </summary>
        public string qpTopReason { get; set; }

        /// <summary>
        /// 问题件省原因
        /// </summary>
        public string qpReason { get; set; }


        /// <summary>
        /// 地点GID
        /// </summary>
        public string locationGID { get; set; }

        /// <summary>
        /// 客户GID
        /// </summary>
        public string customerGID { get; set; }

        /// <summary>
        /// 签收回单guid
        /// </summary>
        public string podGuid { get; set; }
    }
}
