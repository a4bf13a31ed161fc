/*
 * Pairs an exception code with its content text and holds data only, with no behavior.
 */
namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    public class ExceptionCodeDTO
    {
        /// <summary>
        /// 异常原因
        /// </summary>
        public string EXCEPTION_CODE { get; set; }
        public string EXCEPTION_CONTENT { get; set; }
    }
}
