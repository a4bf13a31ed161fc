using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.Cloud;


namespace FENLARIA.TMS7.DTO.OrderInfo
{
    /// <summary>
    /// 成本流货量分析查询DTO
    /// </summary>
    public class CostAnalysisDTO
    {
        /// <summary>
        /// 单据号
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [ConvertValue(typeof(ITmsStatusValueConvert), "ORDER_INFO")]
        [DTOQuery(Width = 90, NotSort = true, SortID = 2)]
        [DataMember]
        public string STATUS { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [DTOQuery(IsFrozen = true, Width = 100, SortID = 1)]
        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 总件数同步总件数-取物料的箱数（总件箱数-箱型件数维度）
        /// </summary>
        [DTOQuery(IsSum = true)]
        [DataMember]
        public decimal PACKAGING_COUNT { get; set; }

        /// <summary>
        /// 总重量（重量维度）
        /// </summary>
        [DTOQuery(IsSum = true)]
        [DataMember]
        public decimal GROSS_VOLUME { get; set; }

        /// <summary>
        /// 贸易条款（重量维度、箱型：箱型件数维度）
        /// </summary>
        [DTOQuery(Alias = "_INCO_TERM2")]
        [DataMember]
        public string INCO_TERM2 { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DTOQuery(DefaultSearchDay = -90, IsHidden = true)]
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 目的地省
        /// </summary>
        [DataMember]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// 目的地市
        /// </summary>
        [DataMember]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 目的地区
        /// </summary>
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 目的地详细地址
        /// </summary>
        [DataMember]
        public string DEST_ADDRESS { get; set; }
       
        /// <summary>
        /// 部门编码
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "COST_UDF5")]
        public string UDF5 { get; set; }

        /// <summary>
        /// 成本中心编码
        /// </summary>
        [DataMember]
        public string COST_CENTER_ID { get; set; }

        /// <summary>
        /// 成本中心名称
        /// </summary>
        [DataMember]
        public string COST_CENTER_NAME { get; set; }

    }
}
