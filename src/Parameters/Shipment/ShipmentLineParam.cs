using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Parameters.Shipment
{
    /// <summary>
    /// AddShipmentLine参数实体
    /// </summary>
    public class AddShipmentLineParam
    {
        /// <summary>
        /// 交货单GID
        /// </summary>
        public string shipmentGID { get; set; }
        /// <summary>
        /// 新增的OmGids
        /// </summary>
        public List<string> omGIDs { get; set; }

        /// <summary>
        ///  是否关联计划单，从交货的订单[新增]按钮过来，是计划单
        /// </summary>
        public List<FENLARIA.TMS7.DTO.Plan.OmLineEditDTO> planOmLines { get; set; }

        /// <summary>
        ///  是否关联计划单，从交货的订单[新增]按钮过来，是计划单 行项目
        /// </summary>
        public List<FENLARIA.TMS7.DTO.Plan.OmLineItemEditDTO> planOmLineItems { get; set; }
        /// <summary>
        /// 是否计算费用的比例
        /// </summary>
        public bool RefreshShipmentInvoiceCostShare { get; set; }
        /// <summary>
        /// 是否最后固定提交数据库
        /// </summary>
        public bool isCommit { get; set; } = true;
    }
    /// <summary>
    /// ShipmentLineDelete参数实体
    /// </summary>
    public class ShipmentLineDeleteParam
    {
        /// <summary>
        /// 对应的SHIPMENT_GID
        /// </summary>
        public string shipmentGID { get; set; }
        /// <summary>
        /// 行ID集合
        /// </summary>
        public List<decimal> lineIDs { get; set; }
        /// <summary>
        /// 来至网页操作删除
        /// </summary>
        public bool isWebOper { get; set; }
       /// <summary>
       /// 是否删除交货单
       /// </summary>
        public bool isDeleteShipment = true;
        /// <summary>
        /// 重新计算费用占比
        /// </summary>
        public bool RefreshShipmentInvoiceCostShare { get; set; }
        /// <summary>
        /// 是否最后固定提交数据库
        /// </summary>
        public bool isCommit { get; set; } = true;

    }
}
