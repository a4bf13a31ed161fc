/*
 * Declares the data contracts for an order-split query and for an order cancel request.
 * SplitOrderQueryDTO carries an order header: its own and parent order identifiers, warehouse,
 * customer, pickup and delivery dates, totals and address barcodes, plus a list of line DTOs.
 * CancelOrderQueryDTO carries only a list of order GIDs. Both classes are plain property bags with
 * no behavior. DataMember marks what is serialized, DTOEdit sets each field's form section label
 * and its hidden or read-only state, and Required marks fields that DataAnnotations validation
 * rejects when missing.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Web;

namespace FENLARIA.TMS7.DTO.Api.AldeTro
{
    /// <summary>
    /// Because the class has DataContract, both DataContractSerializer and Json.NET serialize only
    /// members marked DataMember, and every property here has that mark. Several values come in GID
    /// and ID pairs. PLAN_SP_GID and CUSTOMER_GID are hidden and have an empty section label, while
    /// PLAN_SP_ID and CUSTOMER_ID appear read-only in the order section. Required on the nullable
    /// dates makes validation fail when the value is null, even though the type allows null.
    /// </summary>
    [DataContract]
    public class SplitOrderQueryDTO
    {
        /// <summary>
        /// 外键
        /// </summary>
        [DataMember]
        [DTOEdit("订单信息", CType = DTOEditAttribute.ControlType.hidden)]
        public string GUID { get; set; }
        /// <summary>
        /// 订单号码id
        /// </summary>
        [DataMember]
        [DTOEdit("订单信息", CType = DTOEditAttribute.ControlType.hidden)]
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 父级订单ID
        /// </summary>
        [DataMember]
        [DTOEdit("订单信息", CType = DTOEditAttribute.ControlType.hidden)]
        public string PARENT_ORDER_ID { get; set; }
        /// <summary>
        /// 父级订单GID
        /// </summary>
        [DataMember]
        [DTOEdit("订单信息", CType = DTOEditAttribute.ControlType.hidden)]
        public string PARENT_ORDER_GID { get; set; }
        /// <summary>
        /// 传入单据类型，递远返回单据类型 SO:销售出货 TO:转运出货  TI:转运入货  PR:采购退货
        /// </summary>
        [DataMember]
        [DTOEdit("订单信息", CType = DTOEditAttribute.ControlType.hidden)]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        [DataMember]
        [DTOEdit("订单信息", ReadOnly = true)]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        [DTOEdit("订单信息", ReadOnly = true)]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// 来源仓库
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string PLAN_SP_GID { get; set; }
        /// <summary>
        /// 来源仓库
        /// </summary>
        [DataMember]
        [DTOEdit("订单信息", ReadOnly = true)]
        public string PLAN_SP_ID { get; set; }
        /// <summary>
        /// Has no summary of its own. It is serialized and shown read-only in the same section as
        /// PLAN_SP_ID, so editors can't change it from this form.
        /// </summary>
        [DataMember]
        [DTOEdit("订单信息", ReadOnly = true)]
        public string PLAN_SP_NAME { get; set; }
        /// <summary>
        /// 域
        /// </summary>
        [DataMember]
        [DTORule]
        [DTOEdit("订单信息", ReadOnly = true)]

        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 维护人
        /// </summary>
        [DataMember]
        [DTOEdit("订单信息")]

        public string SALESMAN_NAME { get; set; }
        /// <summary>
        /// 业务员部门
        /// </summary>
        [DataMember]
        [DTOEdit("订单信息")]
        public string SALESMAN_DEPT { get; set; }
        /// <summary>
        /// Like PLAN_SP_NAME, it has no summary. The code gives it no meaning beyond being a
        /// serialized string that is shown read-only in the order section.
        /// </summary>
        [DataMember]
        [DTOEdit("订单信息", ReadOnly = true)]
        public string WF_UDF2 { get; set; }
        /// <summary>
        /// 统仓code
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// 统仓code
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("订单信息", ReadOnly = true)]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 客户
        /// </summary>
        [DataMember]
        [DTOEdit("订单信息", ReadOnly = true)]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 拣货日期
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("订单信息", ReadOnly = true)]
        public DateTime? LATE_PICKUP_DATE { get; set; }
        /// <summary>
        /// 送货日期
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("订单信息", ReadOnly = true)]
        public DateTime? LATE_DELIVERY_DATE { get; set; }
        /// <summary>
        /// 共多少品规
        /// </summary>
        [DataMember]
        [DTOEdit("订单信息", ReadOnly = true)]
        public decimal? OrderKindCount { get; set; }
        /// <summary>
        /// 总数量
        /// </summary>
        [DataMember]
        [DTOEdit("订单信息", ReadOnly = true)]
        public decimal? OrderTotalCount { get; set; }
        /// <summary>
        /// 源地地址条码
        /// </summary>
        [DataMember]
        [DTOEdit("订单信息", ReadOnly = true)]
        public string SRC_ADDRESS_BAR { get; set; }
        /// <summary>
        /// 目的地地址条码
        /// </summary>
        [DataMember]
        [DTOEdit("订单信息", ReadOnly = true)]
        public string DEST_ADDRESS_BAR { get; set; }
        /// <summary>
        /// 配送信息工单
        /// </summary>
        [DataMember]
        [DTOEdit("订单信息", ReadOnly = true)]
        public string DELIVERY { get; set; }
        /// <summary>
        /// 行信息
        /// </summary>
        [DataMember]
        public List<SplitOrderLineQueryDTO> lines { get; set; }

    }

    /// <summary>
    /// Carries only the order GIDs to cancel. With no Name set on DataMember, the member is
    /// serialized as gidList, in lowercase and exactly as declared. Nothing here checks for a null
    /// list, an empty list or duplicate entries.
    /// </summary>
    [DataContract]
    public class CancelOrderQueryDTO
    {
        /// <summary>
        /// 订单gid
        /// </summary>
        [DataMember]
        public List<string> gidList { get; set; }
    }
}
