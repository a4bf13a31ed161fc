
/*
 * Declares a contract for carrying the display details of an order's two addresses: the sending
 * point and the delivery point. It holds only readable and writable properties with no behaviour,
 * so any class that implements it decides how the values are filled and stored.
 */
namespace FENLARIA.TMS7.DTO.Financials
{
    /// <summary>
    /// The properties come in two parallel groups of thirteen, prefixed SRC_ for the sending point
    /// and DEST_ for the delivery point, with matching fields in each: location name, country code,
    /// address bar, two zone levels, address, contact name, phone, email, post code, floor, time
    /// period and remark. Every field is a string except floor, which is a nullable decimal, so an
    /// unknown floor is null rather than zero.
    /// </summary>
    public interface IOrderAddressDisplayDTO
    {
        #region 發送地 
        /// <summary>發送地-地點名稱</summary>
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>發送地-國別</summary>
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary>發送地-地址條</summary>
        public string SRC_ADDRESS_BAR { get; set; }
        /// <summary>發送地-區</summary>
        public string SRC_ZONE1 { get; set; }
        /// <summary>發送地-鄰</summary>
        public string SRC_ZONE2 { get; set; }
        /// <summary>發送地-地址</summary>
        public string SRC_ADDRESS { get; set; }
        /// <summary>發送地-聯絡人</summary>
        public string SRC_CONTACT_NAME { get; set; }
        /// <summary>發送地-聯絡電話</summary>
        public string SRC_CONTACT_PHONE { get; set; }
        /// <summary>發送地-電子郵件</summary>
        public string SRC_EMAIL { get; set; }
        /// <summary>發送地-郵遞區號</summary>
        public string SRC_POST_CODE { get; set; }
        /// <summary>發送地-樓層</summary>
        public decimal? SRC_FLOOR { get; set; }
        /// <summary>發送地-時段</summary>
        public string SRC_PERIOD { get; set; }
        /// <summary>發送地-備註</summary>
        public string SRC_REMARK { get; set; }
        #endregion

        #region 配送地
        /// <summary>配送地-地點名稱</summary>
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>配送地-國別</summary>
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>配送地-地址條</summary>
        public string DEST_ADDRESS_BAR { get; set; }
        /// <summary>配送地-區</summary>
        public string DEST_ZONE1 { get; set; }
        /// <summary>配送地-鄰</summary>
        public string DEST_ZONE2 { get; set; }
        /// <summary>配送地-地址</summary>
        public string DEST_ADDRESS { get; set; }
        /// <summary>配送地-聯絡人</summary>
        public string DEST_CONTACT_NAME { get; set; }
        /// <summary>配送地-聯絡電話</summary>
        public string DEST_CONTACT_PHONE { get; set; }
        /// <summary>配送地-電子郵件</summary>
        public string DEST_EMAIL { get; set; }
        /// <summary>配送地-郵遞區號</summary>
        public string DEST_POST_CODE { get; set; }
        /// <summary>配送地-樓層</summary>
        public decimal? DEST_FLOOR { get; set; }
        /// <summary>配送地-時段</summary>
        public string DEST_PERIOD { get; set; }
        /// <summary>配送地-備註</summary>
        public string DEST_REMARK { get; set; }
        #endregion
    }
}
