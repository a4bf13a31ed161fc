// Stands in for the maker's Quantum.FrameWorkCore.JsonEx.JsonConvert: a wrapper over Newtonsoft.Json
// that gives default(T) instead of throwing when there is no text to read.
namespace Quantum.FrameWorkCore.JsonEx
{
    public static class JsonConvert
    {
        /// <summary>
        /// Reads JSON text into a T with Newtonsoft.Json's default settings (property names match
        /// case-insensitively). Null, empty or blank text gives default(T); malformed JSON still throws.
        /// </summary>
        public static T DeserializeObject<T>(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return default;
            }
            return Newtonsoft.Json.JsonConvert.DeserializeObject<T>(value);
        }
    }
}
