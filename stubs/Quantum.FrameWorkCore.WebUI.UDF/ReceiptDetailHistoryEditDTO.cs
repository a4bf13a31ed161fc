// Stand-in for the maker's framework (Quantum.FrameWorkCore.WebUI.UDF):
// a receipt line history entry, used by this library only as a list element. No members.
namespace Quantum.FrameWorkCore.WebUI.UDF
{
    public class ReceiptDetailHistoryEditDTO
    {
    }
}
