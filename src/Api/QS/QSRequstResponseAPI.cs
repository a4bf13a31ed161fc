using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api.QS
{
    /// <summary>
    /// 描述：出货量确认API传输-请求方API方法
    /// </summary>
    [DataContract]
    public class QS_UpdateTMSOrderOutWGTDTO
    {
        /// <summary>
        /// ORDER_ID
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// SHIPPED_BY
        /// </summary>
        [DataMember]
        public string SHIPPED_BY { get; set; }
        /// <summary>
        /// ACTUAL_SHIP_DATE
        /// </summary>
        [DataMember]
        public string ACTUAL_SHIP_DATE { get; set; }
        /// <summary>
        /// outLines
        /// </summary>
        [DataMember]
        public List<QS_UpdateTMSOrderOutWGTLines> outLines { get; set; }

        /// <summary>
        /// 出货量明细
        /// </summary>
        public QS_UpdateTMSOrderOutWGTDTO() { }
    }


    /// <summary>
    /// 描述：出货量确认API传输-请求方API方法
    /// </summary>
    [DataContract]
    public class QS_UpdateTMSOrderOutWGTLines
    {
        /// <summary>
        /// SKU_ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// SHIPPED_QTY
        /// </summary>
        [DataMember]
        public decimal SHIPPED_QTY { get; set; }
        /// <summary>
        /// PACK_ID
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }
        /// <summary>
        /// TOTAL_GROSS_WGT
        /// </summary>
        [DataMember]
        public decimal TOTAL_GROSS_WGT { get; set; }
        /// <summary>
        /// TOTAL_VOLUME
        /// </summary>
        [DataMember]
        public decimal TOTAL_VOLUME { get; set; }

        /// <summary>
        /// LOT_ATTR15(订单附属信息15)
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// 出货明细
        /// </summary>
        public QS_UpdateTMSOrderOutWGTLines() { }
    }



    /// <summary>
    /// 描述：收获量确认API传输-请求方API方法
    /// </summary>
    [DataContract]
    public class QS_UpdateTMSOrderWGTDTO
    {
        /// <summary>
        /// ORDER_ID
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// RECEIPT_DATE
        /// </summary>
        [DataMember]
        public string RECEIPT_DATE { get; set; }
        /// <summary>
        /// Lines
        /// </summary>
        [DataMember]
        public List<QS_UpdateTMSOrderWGTLines> Lines { get; set; }

        /// <summary>
        /// 收获量明细
        /// </summary>
        public QS_UpdateTMSOrderWGTDTO() { }
    }


    /// <summary>
    /// 描述：收获量确认API传输-请求方API方法
    /// </summary>
    [DataContract]
    public class QS_UpdateTMSOrderWGTLines
    {
        /// <summary>
        /// SKU_ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// RECEIVED_SHIP_QTY
        /// </summary>
        [DataMember]
        public decimal RECEIVED_QTY { get; set; }
        /// <summary>
        /// GROSS_WGT
        /// </summary>
        [DataMember]
        public decimal GROSS_WGT { get; set; }
        /// <summary>
        /// VOLUME
        /// </summary>
        [DataMember]
        public decimal VOLUME { get; set; }

        /// <summary>
        /// LOT_ATTR15(订单附属信息15)
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// LOC(库位)
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// PACKAGE_COUNT(包装数量)
        /// </summary>
        [DataMember]
        public string PACKAGE_COUNT_UOM { get; set; }

        /// <summary>
        ///收获量明细
        /// </summary>
        public QS_UpdateTMSOrderWGTLines() { }
    }
}
