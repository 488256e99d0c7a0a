// Stand-in for the Ac framework (the maker's own, not served here): only the members that the
// project calls. Localization reads the string resources (.resx) compiled into an assembly.
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Controls;

namespace Ac
{
    public interface IArgument<T>
    {
        T Value { get; }
    }
}

namespace Ac.WpfControls
{
    public class IntegerUpDown : Control
    {
    }
}

namespace Ac.Mui
{
    public static class Localization
    {
        public static string Language { get; set; } = "en";

        /// <summary>
        /// mlCode is "[LngCode:]Key"; the text comes from the assembly's resources for that language
        /// (else Language), or defaultValue when none is found.
        /// </summary>
        public static string GetString(Assembly assembly, string mlCode, string defaultValue, object args, bool arg1, bool arg2)
            => Find(assembly, mlCode) ?? defaultValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string key, string defaultValue)
            => Find(Assembly.GetCallingAssembly(), key) ?? defaultValue;

        /// <summary>
        /// Sets the text of the container and every control inside it whose Text is an mlCode found
        /// in the calling assembly's resources; other texts stay.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SetControlsText(System.Windows.Forms.Control container)
            => SetControlsText(Assembly.GetCallingAssembly(), container);

        private static void SetControlsText(Assembly assembly, System.Windows.Forms.Control control)
        {
            control.Text = Find(assembly, control.Text) ?? control.Text;
            foreach (System.Windows.Forms.Control child in control.Controls)
                SetControlsText(assembly, child);
        }

        private static string Find(Assembly assembly, string mlCode)
        {
            var colon = mlCode.IndexOf(':');
            var language = colon < 0 ? Language : mlCode.Substring(0, colon);
            var key = mlCode.Substring(colon + 1);
            CultureInfo culture;
            try
            {
                culture = language == "en" ? CultureInfo.InvariantCulture : CultureInfo.GetCultureInfo(language);
            }
            catch (CultureNotFoundException)
            {
                // Text before a ':' that names no language: not an mlCode.
                return null;
            }
            if (language == "en")
                key = key.Replace('.', '_');
            foreach (var name in assembly.GetManifestResourceNames())
            {
                if (!name.EndsWith(".resources"))
                    continue;
                var resources = new ResourceManager(name.Substring(0, name.Length - ".resources".Length), assembly);
                var text = resources.GetResourceSet(culture, true, false)?.GetString(key);
                if (text != null)
                    return text;
            }
            return null;
        }
    }
}
