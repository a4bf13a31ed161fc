using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// 货损登记（GOODS_DIFF）查询页DTO
    /// Table GOODS_DIFF, Version 1.0.0.0
    /// 货损登记表
    /// </summary>
    public class GoodsDiffQueryDTO : UdfDTO
    {

        /// <summary>
        /// gid
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string GD_GID { get; set; }

        /// <summary>
        /// 货损编码
        /// </summary>
        public string GD_ID { get; set; }

        /// <summary>
        /// 货损来源
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute("20:发运单,40:回单管理")]
        public string GD_SOURCE { get; set; }

        /// <summary>
        /// 货损类型
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(ITMSPrivateSysCodeConvert), "GDTypePSC")]
        public string GD_TYPE_PSC { get; set; }

        /// <summary>
        /// 状态
        /// STATUS
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(ITmsStatusValueConvert), "GOODS_DIFF")]
        public int STATUS { get; set; }

        /// <summary>
        /// 状态编码
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string STATUS_CODE { get; set; }

        /// <summary>
        /// shipment_gid
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 发运单ID
        /// </summary>
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// order_movement_gid
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// 回单管理编码
        /// </summary>
        public string ORDER_MOVEMENT_ID { get; set; }

        /// <summary>
        /// order_gid
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 订单编码
        /// </summary>
        public string ORDER_ID { get; set; }

        /// <summary>
        /// service_provider_gid
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string SERVICE_PROVIDER_GID { get; set; }

        /// <summary>
        /// 承运商编号
        /// </summary>
        public string SERVICE_PROVIDER_ID { get; set; }

        /// <summary>
        /// service_provider_name
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string SERVICE_PROVIDER_NAME { get; set; }

        /// <summary>
        /// 申请人
        /// </summary>
        public string APPLY_BY { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        public DateTime APPLY_DATE { get; set; }

        /// <summary>
        /// 货损UDF1
        /// </summary>
        public string GD_UDF1 { get; set; }

        /// <summary>
        /// 货损UDF2
        /// </summary>
        public string GD_UDF2 { get; set; }

        /// <summary>
        /// 货损UDF3
        /// </summary>
        public string GD_UDF3 { get; set; }

        /// <summary>
        /// 货损UDF4
        /// </summary>
        public string GD_UDF4 { get; set; }

        /// <summary>
        /// 货损UDF5
        /// </summary>
        public string GD_UDF5 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(DefaultSearchDay = -90)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// DOMAIN_NAME
        /// </summary>
        public string DOMAIN_NAME { get; set; }
    }
}
