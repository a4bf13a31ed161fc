/*
 * Holds one detail line of an NCC invoice: a charge item, its tax category and rate, and its
 * amounts with and without tax, plus invoice, order and shipment references. Every property is a
 * DataMember, so a data contract serializer writes all of them under their own names.
 */
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    [Serializable]
    [DataContract]
    public class ncc_dd_invoice_line
    {
        /// <summary>
        /// NCC发票明细GUID
        /// </summary>
        [DataMember]
        public string GUID { get; set; }
        /// <summary>
        /// 应收单项明细主键号
        /// </summary>
        [DataMember]
        public string OLI_PK_NUMBER { get; set; }
        /// <summary>
        /// 费用GID
        /// </summary>
        [DataMember]
        public string ITEM_GID { get; set; }
        /// <summary>
        /// 费用ID
        /// </summary>
        [DataMember]
        public string ITEM_ID { get; set; }
        /// <summary>
        /// 税率
        /// </summary>
        [DataMember]
        public decimal? TAX_RATE { get; set; }
        /// <summary>
        /// 税额
        /// </summary>
        [DataMember]
        public decimal? TAX_CHARGE { get; set; }
        /// <summary>
        /// 金额(包含税)
        /// </summary>
        [DataMember]
        public decimal? NET_CHARGE { get; set; }
        /// <summary>
        /// 金额(不含税)
        /// </summary>
        [DataMember]
        public decimal? TOTAL_CHARGE { get; set; }
        /// <summary>
        /// 经管数据库GUID
        /// </summary>
        [DataMember]
        public string NCC_GUID { get; set; }
        /// <summary>
        /// These four fields have no doc comment. Their names match same-named fields on
        /// NCCStatementSourceDTO.
        /// </summary>
        [DataMember]
        public string TAX_CATEGORY { get; set; }
        [DataMember]
        public string INVOICE_ID { get; set; }
        [DataMember]
        public string ORDER_ID { get; set; }
        [DataMember]
        public string SHIPMENT_ID { get; set; }
    }
}
