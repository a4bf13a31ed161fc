/*
 * Holds the shipment GIDs to delete, the delete flags and custom delete hooks; neither constructor
 * sets isBackOm, so it keeps its initializer value true.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Parameters
{
    public class DeleteShipmentParameter
    {
        /// <summary>
        /// true　删除　　false 回滚
        /// </summary>
        public bool isCommit { get; set; } = true;

        /// <summary>
        /// TS 不走验证程序 
        /// </summary>
        public bool isNotCheck { get; set; } = true;
        /// <summary>
        /// 删除订单 false
        /// </summary>
        public bool isBackOm { get; set; } = true;

        /// <summary>
        /// Leaves every property initializer in force, so isCommit, isNotCheck and isBackOm all
        /// start true and shipmentGIDs stays null.
        /// </summary>
        public DeleteShipmentParameter() { }

        /// <summary>
        /// Unlike the parameterless constructor, this one defaults isNotCheck to false: new
        /// DeleteShipmentParameter(ids) gives isNotCheck false, while new DeleteShipmentParameter()
        /// keeps it true.
        /// </summary>
        public DeleteShipmentParameter(List<string> shipmentGIDs, bool isCommit = true, bool isNotCheck = false, string dllDelete = "", string txtDelete = "")
        {
            this.shipmentGIDs = shipmentGIDs;
            this.isCommit = isCommit;
            this.isNotCheck = isNotCheck;
            this.dllDelete = dllDelete;
            this.txtDelete = txtDelete;
        }

        /// <summary>
        /// 运输任务gid
        /// </summary>
        public List<string> shipmentGIDs { get; set; }
        /// <summary>
        /// 自定义执行成品动态库
        /// </summary>
        public string dllDelete { get; set; }
        /// <summary>
        /// 自定义执行脱本语言
        /// </summary>
        public string txtDelete { get; set; }

    }
}
