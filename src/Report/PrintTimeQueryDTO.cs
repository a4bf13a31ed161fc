/*
 * Holds one print record for query display: the document it belongs to, with MERCY_TYPE shown
 * through a ConvertValue map of codes 10 and 20, plus the print type, who printed it and when.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Report
{
    /// <summary>
    /// 打印记录查询数据传输对象
    /// </summary>
    public class PrintTimeQueryDTO
    {
        /// <summary>
        /// 自增长ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public int ID { get; set; }
        /// <summary>
        /// 单据类型
        /// </summary>
        [DataMember]
        [ConvertValue("10:发货订单,20:发运单")]
        public string MERCY_TYPE { get; set; }

        /// <summary>
        /// MERCY_GID is hidden like ID, while MERCY_ID below carries only DataMember.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MERCY_GID { get; set; }
        [DataMember]
        public string MERCY_ID { get; set; }
        /// <summary>
        /// 打印类型
        /// </summary>
        [DataMember]
        public string PRINT_TYPE { get; set; }
        /// <summary>
        /// 打印人
        /// </summary>
        [DataMember]
        public string PRINT_BY { get; set; }
        /// <summary>
        /// 打印时间
        /// </summary>
        [DataMember]
        public DateTime? PRINT_DATE { get; set; }


    }

}
