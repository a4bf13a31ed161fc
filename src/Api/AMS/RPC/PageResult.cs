/*
 * Wraps one page of results: PageInfo metadata in Page plus the items in ListValue.
 */
using System.Collections.Generic;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;

namespace FENLARIA.TMS7.DTO.Api.AMS.RPC
{
    public class PageResult<T>
    {
        public PageInfo Page { get; set; }
        public List<T> ListValue { get; set; }
    }
}
