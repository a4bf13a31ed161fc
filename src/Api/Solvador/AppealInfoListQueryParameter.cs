/*
 * Request that inherits the token from StoreBaseRquestParameter and adds paging fields, Value, and
 * a StartDate–EndDate window.
 */
using System;

namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    public class AppealInfoListQueryParameter : StoreBaseRquestParameter
    {
        public int PageSize { get; set; }

        public int PageNo { get; set; }
        
        public int Value { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }


    }
}
