using Quantum.FrameWorkCore.WebUI.UDF;
using System;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// 货物明细（GOODS_DIFF_ITEM）查询页DTO
    /// Table GOODS_DIFF_ITEM, Version 1.0.0.0
    /// 货损登记表 1:N 货损登记货物明细表
    /// </summary>
    public class GoodsDiffItemQueryDTO : UdfDTO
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
        /// 订单货物明细主键
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public decimal OM_LINE_ID { get; set; }

        /// <summary>
        /// OLI_GUID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string OLI_GUID { get; set; }

        /// <summary>
        /// 货物GID
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string ITEM_GID { get; set; }

        /// <summary>
        /// 货物编码
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ITEM_ID { get; set; }

        /// <summary>
        /// 货物名称
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// 原始件数
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public decimal OLD_COUNT { get; set; }

        /// <summary>
        /// 原始净重
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public decimal OLD_NET_WEIGHT { get; set; }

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
        /// 申请件数
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public decimal APPLY_COUNT { get; set; }

        /// <summary>
        /// 申请净重
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public decimal APPLY_NET_WEIGHT { get; set; }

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
        /// 货物UDF1
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string GDI_UDF1 { get; set; }

        /// <summary>
        /// 货物UDF2
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string GDI_UDF2 { get; set; }

        /// <summary>
        /// 货物UDF3
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string GDI_UDF3 { get; set; }

        /// <summary>
        /// 货物UDF4
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string GDI_UDF4 { get; set; }

        /// <summary>
        /// 货物UDF5
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string GDI_UDF5 { get; set; }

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

    }
}
