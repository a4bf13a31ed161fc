using Quantum.FrameWorkCore;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue;
using FENLARIA.Contract.ConvertValue.TMS7;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.Cloud;


namespace FENLARIA.TMS7.DTO.OrderInfo
{
    /// <summary>
    /// 成本流货量分析查询DTO
    /// </summary>
    public class CostAnalysisItemDTO
    {
        /// <summary>
        /// 唯一键
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string GUID { get; set; }

        /// <summary>
        /// 单据号
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [DTOQuery(Width = 30)]
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 物料GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string ITEM_GID { get; set; }
       
        /// <summary>
        /// 物料ID
        /// </summary>
        [DataMember]
        public string ITEM_ID { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        [ConvertLanguageValue(typeof(IConvertLanguage), "ITEM_NAME", "SKU")]
        [DTOQuery(Width = 80)]
        [DataMember]
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// 长
        /// </summary>
        [DTOQuery(Width = 50)]
        [DataMember]
        public decimal LENGTH { get; set; }


        /// <summary>
        /// 宽
        /// </summary>
        [DTOQuery(Width = 50)]
        [DataMember]
        public decimal WIDTH { get; set; }


        /// <summary>
        /// 高
        /// </summary>
        [DTOQuery(Width = 50)]
        [DataMember]
        public decimal HEIGHT { get; set; }


        /// <summary>
        /// 体积
        /// </summary>
        [DTOQuery(Width = 50)]
        [DataMember]
        public decimal OLI_VOLUME { get; set; }

        /// <summary>
        /// 总件数同步总件数-取物料的箱数（总件箱数-箱型件数维度）
        /// </summary>
        [DTOQuery(IsSum = true)]
        [DataMember]
        public decimal ORL_COUNT { get; set; }

        /// <summary>
        /// 计算数
        /// </summary>
        [DTOQuery(RowEditable = true, Decimals = "2")]
        [DataMember]
        public decimal COST_COUNT { get; set; }

        /// <summary>
        /// 计算体积（重量维度：重量，箱型件数维度：体积）
        /// </summary>
        [DTOQuery(IsSum = true, Width = 80)]
        [DataMember]
        public decimal CALC_VOLUME { get; set; }

 
    }
}
