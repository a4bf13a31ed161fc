using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api.EvsaRen
{
    /// <summary>
    /// Rating upload paired with DRAREZO_podDTO.
    /// </summary>
    [DataContract]
    public class DRAREZO_ScoreDTO
    {
        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        public string TKNUM { get; set; }
        /// <summary>
        /// 交货单号 ERP 交货单号（不是行ID）
        /// </summary>
        [DataMember]
        public string VBELN { get; set; }
        /// <summary>
        /// 签收人
        /// </summary>
        [DataMember]
        public string Z_JDG_PERS { get; set; }
        /// <summary>
        /// 签收日期
        /// </summary>
        [DataMember]
        public string Z_JDG_DATE { get; set; }
        /// <summary>
        /// 签收时间
        /// </summary>
        [DataMember]
        public string Z_JDG_TIME { get; set; }

        /// <summary>
        /// 相关文件ID
        /// </summary>
        [DataMember]
        public string POD_GUID { get; set; }

        /// <summary>
        /// 评价
        /// </summary>
        [DataMember]
        public List<DRAREZO_Score_Line> ScoreLines { get; set; }

    }

    /// <summary>
    /// One rating row per delivery note and rating type; the grade is kept as a string.
    /// </summary>
    [DataContract]
    public class DRAREZO_Score_Line
    {
        /// <summary>
        /// 交货单号 ERP 交货单号（不是行ID）
        /// </summary>
        [DataMember]
        public string VBELN { get; set; }
        /// <summary>
        /// 评价类型
        /// </summary>
        [DataMember]
        public string Z_JDG_TYPE { get; set; }
        /// <summary>
        /// 评分
        /// </summary>
        [DataMember]
        public string Z_JDG_GRADE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string ZREMARK { get; set; }
    }

    /// <summary>
    /// Proof-of-delivery receipt. The revocation fields ending in 1 travel alongside the sign
    /// fields.
    /// </summary>
    [DataContract]
    public class DRAREZO_podDTO
    {
        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        public string TKNUM { get; set; }
        /// <summary>
        /// 交货单号 ERP 交货单号（不是行ID）
        /// </summary>
        [DataMember]
        public string VBELN { get; set; }
        /// <summary>
        /// 是否签收：X:签收
        /// 一次交货已签收，二次交货未签时-回退该交货单未签收报错
        /// </summary>
        [DataMember]
        public string Z_SIGN_STAT { get; set; }
        /// <summary>
        /// 签收日期
        /// </summary>
        [DataMember]
        public string Z_SIGN_DATE { get; set; }
        /// <summary>
        /// 签收时间
        /// </summary>
        [DataMember]
        public string Z_SIGN_TIME { get; set; }
        /// <summary>
        /// 签收人
        /// </summary>
        [DataMember]
        public string Z_SIGN_PERS { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string ZREMARK { get; set; }
        /// <summary>
        /// 撤销签收
        /// </summary>
        [DataMember]
        public string Z_SIGN_STAT1 { get; set; }
        /// <summary>
        /// 撤销日期
        /// </summary>
        [DataMember]
        public string Z_SIGN_DATE1 { get; set; }
        /// <summary>
        /// 撤销时间
        /// </summary>
        [DataMember]
        public string Z_SIGN_TIME1 { get; set; }
        /// <summary>
        /// 撤销人
        /// </summary>
        [DataMember]
        public string Z_SIGN_PERS1 { get; set; }
        /// <summary>
        /// 撤销备注
        /// </summary>
        [DataMember]
        public string ZREMARK1 { get; set; }
        /// <summary>
        /// 相关文件ID
        /// </summary>
        [DataMember]
        public string POD_GUID { get; set; }

        /// <summary>
        /// Per-item receipt lines. Each line records shipped, received and rejected quantities,
        /// each with its own unit, so the quantities are comparable only when the units match.
        /// </summary>
        [DataMember]
        public List<DRAREZO_pod_line> PodLines { get; set; }


    }

    /// <summary>
    /// Quantities are decimals that default to 0 when absent, so a missing value is
    /// indistinguishable from an explicit zero.
    /// </summary>
    [DataContract]
    public class DRAREZO_pod_line
    {
        /// <summary>
        /// 交货单号 ERP 交货单号（不是行ID）
        /// </summary>
        [DataMember]
        public string VBELN { get; set; }
        /// <summary>
        /// 产品
        /// </summary>
        [DataMember]
        public string MAKTX { get; set; }
        /// <summary>
        /// 发货数
        /// </summary>
        [DataMember]
        public decimal RGMNG_SS { get; set; }
        /// <summary>
        /// 发货单位
        /// </summary>
        [DataMember]
        public string MGEIN_SS { get; set; }
        /// <summary>
        /// 收货数
        /// </summary>
        [DataMember]
        public decimal RGMNG_KZ { get; set; }
        /// <summary>
        /// 收货单位
        /// </summary>
        [DataMember]
        public string MGEIN_KZ { get; set; }
        /// <summary>
        /// 收货原因
        /// </summary>
        [DataMember]
        public string ZRE_REASON_KZ { get; set; }
        /// <summary>
        /// 拒收数
        /// </summary>
        [DataMember]
        public decimal RGMNG_JS { get; set; }
        /// <summary>
        /// 拒收单位
        /// </summary>
        [DataMember]
        public string MGEIN_JS { get; set; }
        /// <summary>
        /// 拒收原因
        /// </summary>
        [DataMember]
        public string ZRE_REASON_JS { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string ZREMARK_TM { get; set; }
    }
    /// <summary>
    /// 自提车填报信息接收
    /// </summary>
    [DataContract]
    public class self_deliverytender_tosapDTO
    {
        /// <summary>
        /// 订单编号
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 域名
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 车型
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// 轴数
        /// </summary>
        [DataMember]
        public string ZHOUSHU { get; set; }
        /// <summary>
        /// 车长
        /// </summary>
        [DataMember]
        public string CHECHANG { get; set; }
        /// <summary>
        /// 限重
        /// </summary>
        [DataMember]
        public string XIANZHONG { get; set; }
        /// <summary>
        /// 车主
        /// </summary>
        [DataMember]
        public string CHEZHU { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 证件号码
        /// </summary>
        [DataMember]
        public string ZJHM { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        [DataMember]
        public string TEL { get; set; }
        /// <summary>
        ///预约时间
        /// </summary>
        [DataMember]
        public DateTime APPOINTMENT_DATE { get; set; }
/// <summary>
/// PER号
/// </summary>
        [DataMember]
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// 预约内容
        /// </summary>
        [DataMember]
        public string APPOINTMENT_CONTENT { get; set; }
        /// <summary>
        /// PDF文件
        /// </summary>
        [DataMember]
        public FileDTO ATTACHMENT { get; set; }
    }
}
