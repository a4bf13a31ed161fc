/*
 * Token-bearing request that carries one APPEAL_GID key besides the inherited token.
 */
namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    public class AppealInfoQueryParameter : StoreBaseRquestParameter
    {
        /// <summary>
        /// 申诉单ID
        /// </summary>
        public string APPEAL_GID { get; set; }   

    }
}
