/*
 * Carries an app key, a sign string and a data payload for a post.
 */
namespace FENLARIA.TMS7.DTO.Api.YD
{
    public class PostParameters
    {
        public string appKey { get; set; }
        public string sign { get; set; }
        public string data { get; set; }
    }
}
