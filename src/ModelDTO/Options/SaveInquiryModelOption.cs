/*
 * Its only setting is IsCommit, which is true unless a caller clears it.
 */
namespace FENLARIA.TMS7.DTO.ModelDTO.Options
{
    public class SaveInquiryModelOption
    {
        public bool IsCommit { get; set; } = true;
    }
}
