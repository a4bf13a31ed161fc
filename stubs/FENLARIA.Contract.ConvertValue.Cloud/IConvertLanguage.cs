// Stand-in for the maker's cloud contract (FENLARIA.Contract.ConvertValue.Cloud):
// the converter that shows values in the user's language. Only the key this library names.
namespace FENLARIA.Contract.ConvertValue.Cloud
{
    /// <summary>
    /// Language-aware value converter; the constant is the key callers name with nameof().
    /// </summary>
    public interface IConvertLanguage
    {
        const string TransportModeID = "TransportModeID";
    }
}
