namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    /// <summary>
    /// Proof-of-delivery summary; SIGNED_BY is empty until the shipment is signed.
    /// </summary>
    public class StorePodInfoDTO
    {
        /// <summary>
        /// POD GUID
        /// </summary>
        public string POD_GUID { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 收货人地址
        /// </summary>
        public string CUSTOMER_ADDRESS { get; set; }

        /// <summary>
        /// 箱数
        /// </summary>
        public decimal PACKAGING_COUNT { get; set; }

        /// <summary>
        /// 签收人
        /// </summary>
        public string SIGNED_BY { get; set; }

        /// <summary>
        /// 签收情况（正常，拒收）
        /// </summary>
        public string FT_BOX { get; set; }
    }
}
