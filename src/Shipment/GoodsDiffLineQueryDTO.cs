using Quantum.FrameWorkCore.WebUI.UDF;
using System;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// 实货包装（GOODS_DIFF_LINE）查询页DTO
    /// Table GOODS_DIFF_LINE, Version 1.0.0.0
    /// 货损登记表 1:N 货损登记实货包装表
    /// </summary>
    public class GoodsDiffLineQueryDTO : UdfDTO
    {

        /// <summary>
        /// gid
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string GD_GID { get; set; }

        /// <summary>
        /// 行ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 订单包装明细主键
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public decimal OM_LINE_ID { get; set; }

        /// <summary>
        /// 原始包装备注
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string OLD_PACKAGE_REMARK { get; set; }

        /// <summary>
        /// 原始包装件数
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public decimal OLD_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 原始净重
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public decimal OLD_NET_WEIGHT { get; set; }

        /// <summary>
        /// 原始包装单元ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string OLD_PACK_ID { get; set; }

        /// <summary>
        /// 原始单元个数
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public decimal OLD_QUANTITY { get; set; }

        /// <summary>
        /// 原始毛重
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public decimal OLD_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 原始体积
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public decimal OLD_GROSS_VOLUME { get; set; }

        /// <summary>
        /// 申请包装备注
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string APPLY_PACKAGE_REMARK { get; set; }

        /// <summary>
        /// 申请包装件数
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public decimal APPLY_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 申请净重
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public decimal APPLY_NET_WEIGHT { get; set; }

        /// <summary>
        /// 申请包装单元ID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string APPLY_PACK_ID { get; set; }

        /// <summary>
        /// 申请单元个数
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public decimal APPLY_QUANTITY { get; set; }

        /// <summary>
        /// 申请毛重
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public decimal APPLY_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 申请体积
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public decimal APPLY_GROSS_VOLUME { get; set; }

        /// <summary>
        /// 包装UDF1
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string GDL_UDF1 { get; set; }

        /// <summary>
        /// 包装UDF2
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string GDL_UDF2 { get; set; }

        /// <summary>
        /// 包装UDF3
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string GDL_UDF3 { get; set; }

        /// <summary>
        /// 包装UDF4
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string GDL_UDF4 { get; set; }

        /// <summary>
        /// 包装UDF5
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string GDL_UDF5 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string REMARK { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 包装数量差异件数
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public decimal? PACKAGE_COUNT_DIFF { get; set; }

        /// <summary>
        /// 差异单元个数
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public decimal? QUANTITY_DIFF { get; set; }

        /// <summary>
        /// 毛重差异
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public decimal? GROSS_WEIGHT_DIFF { get; set; }

        /// <summary>
        /// 体积差异
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public decimal? GROSS_VOLUME_DIFF { get; set; }

        /// <summary>
        /// 包装件数损%
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(Decimals = "4")]
        public decimal? PACKAGE_COUNT_PERC { get; set; }

        /// <summary>
        /// 包装件数溢%
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(Decimals = "4")]
        public decimal? PACKAGE_COUNT_PERM { get; set; }

        /// <summary>
        /// 单元个数损%
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public decimal? QUANTITY_PERC { get; set; }

        /// <summary>
        /// 单元个数溢%
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public decimal? QUANTITY_PERM { get; set; }

        /// <summary>
        /// 毛重损%
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(Decimals = "4")]
        public decimal? GROSS_WEIGHT_PERC { get; set; }

        /// <summary>
        /// 毛重溢%
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(Decimals = "4")]
        public decimal? GROSS_WEIGHT_PERM { get; set; }

        /// <summary>
        /// 体积损%
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(Decimals = "4")]
        public decimal? GROSS_VOLUME_PERC { get; set; }

        /// <summary>
        /// 体积溢%
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(Decimals = "4")]
        public decimal? GROSS_VOLUME_PERM { get; set; }

    }
}
