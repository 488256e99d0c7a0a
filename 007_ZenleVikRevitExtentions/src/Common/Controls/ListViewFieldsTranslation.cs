/*
 * Turns three property group names into labels for the current interface language, passing every
 * other value through unchanged.
 */
using Ac.Mui;

namespace ZenleVik.Revit.Extentions.Common.Controls
{
    public class ListViewFieldsTranslation
    {
        public static string TranslateGroupField(string value)
        {
            // English returns before any lookup, so no label is fetched.
            if (Localization.Language == "en")
            {
                return value;
            }

            if (value == "Identity Data")
            {
                return Localization.GetString("labelIdentityData", "Identity Data.");
            }
            else if (value == "Other")
            {
                return Localization.GetString("labelOther", "Other.");
            }
            else if (value == "Graphics")
            {
                return Localization.GetString("labelGraphics", "Graphics.");
            }
            // Unmatched names, including null, reach this line and come back as given.
            return value;
        }
    }
}
