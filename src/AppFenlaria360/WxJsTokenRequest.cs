/*
 * Four request fields: the killCache flag, which is false when omitted, and the token, url and
 * ttid strings.
 */
namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    public class WxJsTokenRequest
    {
        public bool killCache { get; set; }

        public string token { get; set; }
        public string url { get; set; }
        public string ttid { get; set; }
    }
}
