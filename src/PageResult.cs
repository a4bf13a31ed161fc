/*
 * Pairs one page of items with its PageInfo paging details.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using FENLARIA.Configration.DTO.Query;

namespace FENLARIA.TMS7.DTO;
public class PageResult<T>
{
    public List<T> ListValue { get; set; }

    public PageInfo Page { get; set; }
}
