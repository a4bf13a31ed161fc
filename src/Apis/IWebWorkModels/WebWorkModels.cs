/*
 * Two parameter bags sharing TTID and UserID: one with expression, status, limit and version
 * settings, one with a transaction ID.
 */
namespace FENLARIA.TMS7.DTO.Apis.IWebWorkModels
{
    public class WebWorkModels
    {
        public string TTID { get; set; }
        public string UserID { get; set; }
        public string EXPRESSION { get; set; }
        public string TARGET_STATUS { get; set; }
        /// <summary>
        /// There is no initializer here, so an unset limit is 0.
        /// </summary>
        public int LIMIT_COUNT { get; set; }
        public string IS_SUPPORT_REVERSE { get; set; }
        public string VERSION { get; set; }
    }
    public class WebWorkArgs
    {
        public string TTID { get; set; }
        public string UserID { get; set; }
        public string TransactionId { get; set; }
    }
}
