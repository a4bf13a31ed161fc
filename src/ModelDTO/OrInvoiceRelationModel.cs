namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// Join row between invoice and order; both parts are needed to form a pair.
    /// </summary>
    public class OrInvoiceRelationModel
    {
        /// <summary>
        /// 发票GID
        /// </summary>
        public string OR_INVOICE_GID { get; set; }
        /// <summary>
        /// 方式订单GID
        /// </summary>
        public string ORDER_GID { get; set; }
    }
}
