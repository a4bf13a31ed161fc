// Stand-in for the maker's transport contract (FENLARIA.Contract.ConvertValue.TMS7):
// the converters this library names only in typeof(). No members.
namespace FENLARIA.Contract.ConvertValue.TMS7
{
    public interface IConvertTMSModule { }

    public interface IConvertUdfTypeName { }

    public interface IDataIsolationModuleSourceConvert { }

    public interface IEditPageServiceTypeConvert { }

    public interface IMergeLaneConvert { }

    public interface IReflectMegreOMColumnConvert { }

    public interface IRuleRosTypeConvert { }

    public interface IServiceTypeConvert { }

    public interface ISplitConditionConvert { }

    public interface ISplitModeConvert { }

    public interface ISubsidyModeConvert { }

    public interface ITmsStatusBarConvert { }

    public interface IWeightRulePscConvert { }
}
