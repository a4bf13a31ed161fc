// Stands in for the maker's Quantum.FrameWorkCore.WebUI.C, the host's translation (resource text)
// lookup. The host's resource store is not rebuilt here, so R gives the key itself back: the
// library's keys are already its display text. It never throws; a null key gives null.
namespace Quantum.FrameWorkCore.WebUI
{
    public static class C
    {
        /// <summary>
        /// Resource text for the key; here always the key itself. One method serves both call
        /// forms the library uses: C.R("key") and "key".R().
        /// </summary>
        public static string R(this string key)
        {
            return key;
        }
    }
}
