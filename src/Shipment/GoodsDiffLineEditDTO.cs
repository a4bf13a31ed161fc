using Quantum.FrameWorkCore.WebUI.UDF;
using System;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// 实货包装（GOODS_DIFF_LINE）编辑页DTO
    /// Table GOODS_DIFF_LINE, Version 1.0.0.0
    /// 货损登记表 1:N 货损登记实货包装表
    /// </summary>
    public class GoodsDiffLineEditDTO
    {

        /// <summary>
        /// gid
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public string GD_GID { get; set; }

        /// <summary>
        /// 行ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 订单包装明细主键
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public decimal OM_LINE_ID { get; set; }

        /// <summary>
        /// 原始包装备注
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("原始信息", ReadOnly = true)]
        public string OLD_PACKAGE_REMARK { get; set; }

        /// <summary>
        /// 原始包装件数
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("原始信息", ReadOnly = true)]
        public decimal OLD_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 原始净重
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("原始信息")]
        public decimal OLD_NET_WEIGHT { get; set; }

        /// <summary>
        /// 原始包装单元GID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public string OLD_PACK_GID { get; set; }

        /// <summary>
        /// 原始包装单元ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("原始信息", ReadOnly = true)]
        public string OLD_PACK_ID { get; set; }

        /// <summary>
        /// 原始单元个数
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public decimal OLD_QUANTITY { get; set; }

        /// <summary>
        /// 原始毛重
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("原始信息", ReadOnly = true)]
        public decimal OLD_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 原始体积
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("原始信息", ReadOnly = true)]
        public decimal OLD_GROSS_VOLUME { get; set; }

        /// <summary>
        /// 申请包装备注
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("申请信息", ReadOnly = true)]
        public string APPLY_PACKAGE_REMARK { get; set; }

        /// <summary>
        /// 申请包装件数
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("申请信息")]
        public decimal APPLY_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 申请包装单元GID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public string APPLY_PACK_GID { get; set; }

        /// <summary>
        /// 申请包装单元ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("申请信息", ReadOnly = true)]
        public string APPLY_PACK_ID { get; set; }

        /// <summary>
        /// 申请单元个数
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public decimal APPLY_QUANTITY { get; set; }

        /// <summary>
        /// 申请毛重
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("申请信息")]
        public decimal APPLY_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 申请净重
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("申请信息")]
        public decimal APPLY_NET_WEIGHT { get; set; }

        /// <summary>
        /// 申请体积
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("申请信息")]
        public decimal APPLY_GROSS_VOLUME { get; set; }

        /// <summary>
        /// 包装UDF1
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string GDL_UDF1 { get; set; }

        /// <summary>
        /// 包装UDF2
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string GDL_UDF2 { get; set; }

        /// <summary>
        /// 包装UDF3
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string GDL_UDF3 { get; set; }

        /// <summary>
        /// 包装UDF4
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string GDL_UDF4 { get; set; }

        /// <summary>
        /// 包装UDF5
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string GDL_UDF5 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("备用字段")]
        public string REMARK { get; set; }

    }
}
