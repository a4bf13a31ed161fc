// Stand-in for the maker's transport contract (FENLARIA.Contract.ConvertValue.TMS7.Validates):
// the driver, equipment and trailer validators, named by this library only in typeof(). No members.
namespace FENLARIA.Contract.ConvertValue.TMS7.Validates
{
    public interface IDriverValidate { }

    public interface IEquipmentValidate { }

    public interface ITrailerValidate { }
}
