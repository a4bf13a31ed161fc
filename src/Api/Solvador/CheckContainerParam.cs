/*
 * Carries a token and a PALLET_PACK_NO, declaring token itself rather than inheriting
 * StoreBaseRquestParameter.
 */
using FENLARIA.Message.DTO;
using FENLARIA.Message.DTO.MsgDTO;
using FENLARIA.TMS7.DTO.Enum;

namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    public class CheckContainerParam
    {
        public string token { get; set; }
        public string PALLET_PACK_NO { get; set; }
    }
}
