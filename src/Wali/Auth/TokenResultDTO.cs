/*
 * Holds the fields of a token reply; expires_in is the only integer and the rest are strings.
 */
namespace FENLARIA.TMS7.DTO.Wali.Auth
{
    public class TokenResultDTO
    {
        public string access_token { get; set; }

        public string token_type { get; set; }

        public string refresh_token { get; set; }

        /// <summary>
        /// An int, so it reads as zero when never set.
        /// </summary>
        public int expires_in { get; set; }

        public string scope { get; set; }

        public string jti { get; set; }

        public string userInfo { get; set; }
    }
}
