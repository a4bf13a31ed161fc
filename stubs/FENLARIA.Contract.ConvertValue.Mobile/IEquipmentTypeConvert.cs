// Stand-in for the maker's mobile contract (FENLARIA.Contract.ConvertValue.Mobile):
// the equipment type converter, named by this library only in typeof(). No members.
namespace FENLARIA.Contract.ConvertValue.Mobile
{
    public interface IEquipmentTypeConvert { }
}
