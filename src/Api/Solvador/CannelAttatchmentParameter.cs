/*
 * Token-bearing request that names one attachment by its GUID key.
 */
namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    public class CannelAttatchmentParameter : StoreBaseRquestParameter
    {
        /// <summary>
        /// 附件主键
        /// </summary>
        public string GUID { get; set; }
    }
}
