/*
 * Holds the key of an order line (ORDER_GID and LINE_ID, both ReadOnly) together with the custom
 * fields OL_UDF1 to OL_UDF10. Each custom field uses the same DTOEdit group label, "包装信息", so the
 * ten are configured as one group. The names and types of these twelve properties are identical to
 * the same-named properties in OrLineEditDTO.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

//自定义apsx页面中所需要加载的自定义表单使用特性
using FENLARIA.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
    /// <summary>
    /// Unlike OrLineEditDTO it has no base class and no UdfInnerForm attribute, and it has no logic
    /// of its own. An unset LINE_ID reads as 0 and unset custom fields read as null.
    /// </summary>
    public class OrLineUDFDTO
    {
        /// <summary>
        /// 委托单GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public decimal LINE_ID { get; set; }

        //运输明细自定义字段信息

        //包装信息自定义字段1-10开始
        #region OrLineUdfDTO自定义字段
        
        /// <summary>
        /// 运输明细自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息")]
        public string OL_UDF1 { get; set; }

        /// <summary>
        /// 运输明细自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息")]
        public string OL_UDF2 { get; set; }

        /// <summary>
        /// 运输明细自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息")]
        public string OL_UDF3 { get; set; }

        /// <summary>
        /// 运输明细自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息")]
        public string OL_UDF4 { get; set; }

        /// <summary>
        /// 运输明细自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息")]
        public string OL_UDF5 { get; set; }

        /// <summary>
        /// 运输明细自定义字段6
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息")]
        public string OL_UDF6 { get; set; }

        /// <summary>
        /// 运输明细自定义字段7
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息")]
        public string OL_UDF7 { get; set; }

        /// <summary>
        /// 运输明细自定义字段8
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息")]
        public string OL_UDF8 { get; set; }

        /// <summary>
        /// 运输明细自定义字段9
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息")]
        public string OL_UDF9 { get; set; }

        /// <summary>
        /// 运输明细自定义字段10
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息")]
        public string OL_UDF10 { get; set; }
        #endregion
        //包装信息自定义字段1-10结束
    }
}
