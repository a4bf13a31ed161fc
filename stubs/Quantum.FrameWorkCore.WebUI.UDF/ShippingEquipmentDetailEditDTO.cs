// Stand-in for the maker's framework (Quantum.FrameWorkCore.WebUI.UDF):
// a shipping order equipment line, used by this library only as a list element. No members.
namespace Quantum.FrameWorkCore.WebUI.UDF
{
    public class ShippingEquipmentDetailEditDTO
    {
    }
}
