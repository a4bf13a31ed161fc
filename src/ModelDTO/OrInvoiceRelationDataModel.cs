using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// Generic link from an invoice to some other object; FIELD_NAME says which field the link
    /// fills, so one invoice may have several rows.
    /// </summary>
    public class OrInvoiceRelationDataModel
    {
        /// <summary>
        /// sequence
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// 发票GID
        /// </summary>
        public string OR_INVOICE_GID { get; set; }
        /// <summary>
        /// 字段名
        /// </summary>
        public string FIELD_NAME { get; set; }
        /// <summary>
        /// 关联对象GID
        /// </summary>
        public string OBJECT_GID { get; set; }
        /// <summary>
        /// 关联对象ID
        /// </summary>
        public string OBJECT_ID { get; set; }
        /// <summary>
        /// 关联对象名称
        /// </summary>
        public string OBJECT_NAME { get; set; }
        /// <summary>
        /// 父对象创建时间
        /// </summary>
        public DateTime? PARENT_CREATED_TIME { get; set; }
      
    }
}
