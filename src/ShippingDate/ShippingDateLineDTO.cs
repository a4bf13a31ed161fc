using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.ShippingDate
{
    /// <summary>
    /// One port call on a vessel schedule; times are nullable until estimated or reported.
    /// </summary>
    [DataContract]
    public class ShippingDateLineDTO : UdfDTO
    {

        /// <summary>
        /// 港口序号
        /// </summary>
        [DataMember()]
        public decimal PORT_SEQ { get; set; }

        /// <summary>
        /// 港口代码
        /// </summary>
        [DataMember()]
        public string PORT_CODE { get; set; }

        /// <summary>
        /// 港口名称
        /// </summary>
        [DataMember()]
        public string PORT_NAME { get; set; }

        /// <summary>
        /// 泊位编号
        /// </summary>
        [DataMember()]
        public string BERTH_CODE { get; set; }

        /// <summary>
        /// 泊位名称
        /// </summary>
        [DataMember()]
        public string BERTH_NAME { get; set; }

        /// <summary>
        /// 预计抵港时间
        /// </summary>
        [DataMember()]
        public DateTime? ETA { get; set; }

        /// <summary>
        /// 实际抵港时间
        /// </summary>
        [DataMember()]
        public DateTime? ATA { get; set; }

        /// <summary>
        /// 预计抵泊开始时间
        /// </summary>
        [DataMember()]
        public DateTime? ETB { get; set; }

        /// <summary>
        /// 实际抵泊开始时间
        /// </summary>
        [DataMember()]
        public DateTime? ATB { get; set; }

        /// <summary>
        /// 预计离泊时间
        /// </summary>
        [DataMember()]
        public DateTime? ETD { get; set; }

        /// <summary>
        /// 实际离泊时间
        /// </summary>
        [DataMember()]
        public DateTime? ATD { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember()]
        [DTOQuery(IsHidden = true)]
        public DateTime CREATED_DATE { get; set; }
    }
}
