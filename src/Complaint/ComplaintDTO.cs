using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Complaint
{
    /// <summary>
    /// A complaint record; END_TIME and CANCLE_TIME stay null until the complaint is resolved or
    /// cancelled. conductDetailEditDTOs has no initializer and may be null.
    /// </summary>
    public class ComplaintDTO
    {
        /// <summary>
        /// 投诉单GID
        /// </summary>
        public string COMPLAINT_GID { get; set; }
        /// <summary>
        /// 投诉单ID
        /// </summary>
        public string COMPLAINT_ID { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 投诉描述
        /// </summary>
        public string COMPLAINT_DESC { get; set; }
        /// <summary>
        /// 投诉原因
        /// </summary>
        public string COMPLAINT_CAUSE { get; set; }
        /// <summary>
        /// 投诉扣分
        /// </summary>
        public decimal COMPLAINT_SCORE { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int STATUS { get; set; }
        /// <summary>
        /// 解决时间
        /// </summary>
        public DateTime? END_TIME { get; set; }
        /// <summary>
        /// 取消时间
        /// </summary>
        public DateTime? CANCLE_TIME { get; set; }
        /// <summary>
        ///投诉其他信息 
        /// </summary>
        public List<ConductDetailEditDTO> conductDetailEditDTOs { get; set; }
    }
}
