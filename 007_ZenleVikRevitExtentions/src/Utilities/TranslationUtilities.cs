/*
 * Returns the text for a key from Ac.Mui Localization, or defaultValue when none is found.
 */
using Ac.Mui;

namespace ZenleVik.Revit.Extentions.Utilities
{
    public static class TranslationUtilities
    {
        public static string GetText(string key, string defaultValue)
        {
            return Localization.GetString(key, defaultValue);
        }
    }
}
