/*
 * Describes one imported stop row of an order movement. The movement number, the stop order and
 * the location code carry PrimaryKey together, so they form the row's composite key. These three
 * and the arrival time are also Required and DataMember. The GID properties carry NotImport and no
 * DataMember.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Plan
{
    /// <summary>
    /// Because the class has DataContract, DataContractSerializer writes only the four DataMember
    /// properties. PLAN_SP_ID, PLAN_TM_ID and DOMAIN_NAME lack DataMember, so it skips them even
    /// though they have no NotImport.
    /// </summary>
    [DataContract]
    public class OrderMovementImportDTO
    {
        #region 派车单
        /// <summary>
        /// 派车单号
        /// </summary>
        [DataMember]
        [Required]
        [PrimaryKey]
        public string ORDER_MOVEMENT_ID { get; set; }
        /// <summary>
        /// 派车单GID
        /// </summary>
        [NotImport]
        public string ORDER_MOVEMENT_GID { get; set; }
        #endregion

        #region 派车单节点
        /// <summary>
        /// 站点顺序
        /// </summary>
        [DataMember]
        [Required]
        [PrimaryKey]
        public decimal ADDRESS_ORDER { get; set; }
        /// <summary>
        /// 客户代码
        /// </summary>
        [DataMember]
        [Required]
        [PrimaryKey]
        public string LOCATION_ID { get; set; }
        /// <summary>
        /// 客户GID
        /// </summary>
        [NotImport]
        public string LOCATION_GID { get; set; }
        /// <summary>
        /// 取消费时间
        /// </summary>
        [DataMember]
        [Required]
        public DateTime ARRIVED_DATE { get; set; }
        /// <summary>
        /// 司机工号
        /// </summary>
        public string PLAN_SP_ID { get; set; }
        /// <summary>
        /// 司机GID
        /// </summary>
        [NotImport]
        public string PLAN_SP_GID { get; set; }
        /// <summary>
        /// 承运商ID
        /// </summary>
        public string PLAN_TM_ID { get; set; }
        /// <summary>
        /// 承运商GID
        /// </summary>
        [NotImport]
        public string PLAN_TM_GID { get; set; }
        /// <summary>
        /// 承运软件类型
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        #endregion
    }
}
