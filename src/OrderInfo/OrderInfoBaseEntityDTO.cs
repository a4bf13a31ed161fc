/*
 * Declares a read-only summary view of an order. Order number, customer order number, release
 * type, customer name and id, source type and remark all set ReadOnly in their DTOEdit attributes.
 * ORDER_GID and the nested ADDRESS are hidden fields. ORDER_ID carries a DTOLink whose Relation
 * names ORDER_GID by string, tying the displayed number to the hidden key.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.TMS7.DTO.ModelDTO;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.OrderInfo
{
    /// <summary>
    /// Unlike OrderInfoAdditionalDTO, this class declares no constructor and sets no sub-modules.
    /// It holds the address as a single nested OrderAddressModel instead of flat DEST_ string
    /// fields. The two coded dropdowns draw on the OrderType and OrderFromType code lists.
    /// </summary>
    public class OrderInfoBaseEntityDTO : UdfDTO
    {
        /// <summary>
        /// 订单GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, ReadOnly = true)]
        [DTOLink(SysID = "TMS", Type = 1, Relation = "ORDER_GID")]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 客户单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// 订单释放类型
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList,
          DropDownListIsFilter = true, ReadOnly = true, DropDownListDefaultValue = "")]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true, IsNewLine = true)]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 来源类型
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "", ReadOnly = true)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderFromType")]
        public string RELEASE_FROM_TYPE_PSC { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextBox, IsNewLine = true, ReadOnly = true)]
        public string ORDER_INFO_REMARK { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public OrderAddressModel ADDRESS { get; set; }

    }
}
