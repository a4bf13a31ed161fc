/*
 * A page of DTOQueryPersonMsg items, returned with the PageSize and PageNo that describe it.
 */
using FENLARIA.Message.DTO.MsgDTO;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    public class StorePersonMsgResult
    {
        public List<DTOQueryPersonMsg> Data { get; set; }
        public int PageSize { get; set; }
        public int PageNo { get; set; }
    }
}
