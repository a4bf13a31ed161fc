using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.TMS7;
using System;

// ReSharper disable InconsistentNaming
namespace FENLARIA.TMS7.DTO.Plan
{
    /// <summary>
    /// One row per wave plan. Unlike the order movement DTO, it has no DataContract or DataMember
    /// attributes, so serialization relies on the public properties.
    /// </summary>
    public class WavePlanQueryDTO : UdfDTO
    {
        /// <summary>
        ///  计划资料ID
        /// </summary>
        [DTOQuery(IsHidden=true)]
        public string WAVE_GID { get; set; }
        /// <summary>
        ///  计划号
        /// </summary>
        [DTOQuery(IsFrozen = true)]
        public string WAVE_ID { get; set; }
        /// <summary>
        ///  生成批次
        /// </summary>
        public string WPT_ID { get; set; }
        /// <summary>
        ///  计划状态
        /// </summary>
        [DTOQuery(Width = 80)]
        [ConvertValue(typeof(ITmsStatusValueConvert), "WAVE_PLAN")]
        public string STATUS { get; set; }
        /// <summary>
        /// This is the raw status code, hidden from the grid. STATUS above shows text converted
        /// from the WAVE_PLAN status set, so filtering and logic should use this code.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string STATUS_CODE { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [DTOQuery(Width = 200)]
        public string ORDER_IDS { get; set; }
        /// <summary>
        ///  订单总数
        /// </summary>
        [DTOQuery(IsSum=true)]
        public decimal OR_COUNT { get; set; }
        /// <summary>
        ///  总件数
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_PACKAGE { get; set; }
        /// <summary>
        ///  总毛重
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_GROSS_WEIGHT { get; set; }
        /// <summary>
        ///  总毛体积
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_GROSS_VOLUME { get; set; }
        /// <summary>
        ///  总出货单
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_SHIPMENT { get; set; }
        /// <summary>
        ///  总提货站点
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_P_STOP { get; set; }
        /// <summary>
        ///  总交货站点
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_D_STOP { get; set; }
        /// <summary>
        ///  总客户数
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_CUSTOMER { get; set; }
        /// <summary>
        ///  总金额
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal TOTAL_CHARGE { get; set; }
        /// <summary>
        ///  建立者
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        ///  交易ID
        /// </summary>
        public string TRANSACTION_ID { get; set; }
        /// <summary>
        ///  建立时间
        /// </summary>
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        ///  修改者
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        ///  修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        ///  域名
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        ///  总重量
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal? TOTAL_NET_WEIGHT { get; set; }
        /// <summary>
        ///  预留属性1
        /// </summary>
        public string WAVE_PLAN_UDF1 { get; set; }
        /// <summary>
        ///  预留属性2
        /// </summary>
        public string WAVE_PLAN_UDF2 { get; set; }
        /// <summary>
        ///  预留属性3
        /// </summary>
        public string WAVE_PLAN_UDF3 { get; set; }
        /// <summary>
        ///  预留属性4
        /// </summary>
        public string WAVE_PLAN_UDF4 { get; set; }
        /// <summary>
        ///  预留属性5
        /// </summary>
        public string WAVE_PLAN_UDF5 { get; set; }
        /// <summary>
        ///  预留属性6
        /// </summary>
        public string WAVE_PLAN_UDF6 { get; set; }
        /// <summary>
        ///  预留属性7
        /// </summary>
        public string WAVE_PLAN_UDF7 { get; set; }
        /// <summary>
        ///  预留属性8
        /// </summary>
        public string WAVE_PLAN_UDF8 { get; set; }
        /// <summary>
        ///  预留属性9
        /// </summary>
        public string WAVE_PLAN_UDF9 { get; set; }
        /// <summary>
        ///  预留属性10
        /// </summary>
        public string WAVE_PLAN_UDF10 { get; set; }
    }

}
