/*
 * Carries data, a data_digest, a msg_type and a company_id for a post.
 */
namespace FENLARIA.TMS7.DTO.Api.ZTO
{
    public class PostParameters
    {
        public string data { get; set; }
        public string data_digest { get; set; }
        public string msg_type { get; set; }
        public string company_id { get; set; }
    }
}
