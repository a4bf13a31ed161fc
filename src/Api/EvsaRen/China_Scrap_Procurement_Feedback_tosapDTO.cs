using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.EvsaRen
{
    #region 废钢采购回传SAP计划DTO
    /// <summary>
    /// Only members marked DataMember take part in DataContractSerializer output for this contract.
    /// </summary>
    [DataContract]
    public class China_Scrap_Procurement_Feedback_tosapDTO
    {
        /// <summary>
        /// lines starts empty so a header with no material lines still serializes an empty
        /// collection.
        /// </summary>
        public China_Scrap_Procurement_Feedback_tosapDTO()
        {
            // Each element carries only material categories; header data stays on this object.
            lines = new List<China_Scrap_Procurement_Feedback_Line_tosapDTO>();
        }

        /// <summary>
        /// 订单GID
        /// </summary>
        [DataMember]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// FENLARIA_C + 关联的SCM订单+ FENLARIA_C
        /// 本次批次发运的表头数据源ID
        /// </summary>
        [DataMember]
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 域名
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 联系方式
        /// </summary>
        [DataMember]
        public string TEL { get; set; }
        /// <summary>
        /// 预约送货日期
        /// </summary>
        [DataMember]
        public string APPOINTMENT_DATE { get; set; }
        /// <summary>
        /// 操作日期
        /// </summary>
        [DataMember]
        public string CREATED_DATE { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public string CREATED_TIME { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 订单ID
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 明细
        /// </summary>
        [DataMember]
        public List<China_Scrap_Procurement_Feedback_Line_tosapDTO> lines { get; set; }
    }

    /// <summary>
    /// There is no DataContract on this class, so DataContractSerializer handles it by its opt-in
    /// rules and the DataMember attributes below govern which members are written. Add DataContract
    /// if it should match the other contracts.
    /// </summary>
    public class China_Scrap_Procurement_Feedback_Line_tosapDTO
    {

        /// <summary>
        /// 物料主类别
        /// </summary>
        [DataMember]
        public string ZCAT_PARENT { get; set; }
        /// <summary>
        /// 物料次类别
        /// </summary>
        [DataMember]
        public string ZCAT_SUB { get; set; }
    }
   
    #endregion
}
