/*
 * Two-string request body pairing a ttid with a content payload.
 */
namespace FENLARIA.TMS7.DTO.Api.Sf
{
    /// <summary>
    /// 单号的三段码进行申报
    /// </summary>
    public class PostParameters
    {
        public string ttid { get; set; }

        public string content { get; set; }
    }
}
