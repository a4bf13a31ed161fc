// Stand-in for the maker's configuration contract (FENLARIA.Contract.ConvertValue.Configration):
// the value converter that a ConvertValue attribute names by type. Only the member this library implements.
using System.Collections.Generic;

namespace FENLARIA.Contract.ConvertValue.Configration
{
    /// <summary>
    /// A converter that turns stored codes into display text for one field.
    /// </summary>
    public interface IConvertValue
    {
        /// <summary>
        /// The code-to-text table for the given field key.
        /// </summary>
        Dictionary<string, string> GetConvertDictionary(string field);
    }
}
