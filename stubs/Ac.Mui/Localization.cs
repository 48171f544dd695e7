// Stand-in for Ac.Mui, an outside localization library that can't be had here: only what the
// project calls. Strings are looked up in the standard .NET resources of the assembly asked.
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Ac.Mui
{
    public static class Localization
    {
        /// <summary>
        /// Two-letter code of the interface language.
        /// </summary>
        public static string Language { get; set; } = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;

        /// <summary>
        /// The assembly's string for the interface language, else defValue.
        /// </summary>
        public static string GetString(Assembly assembly, string name, string defValue) => Find(assembly, name) ?? defValue;

        /// <summary>
        /// The assembly's string formatted with the arguments; where it has none, the name as it is.
        /// </summary>
        public static string GetString(Assembly assembly, string name, object[] arguments)
        {
            var format = Find(assembly, name);
            return format == null ? name : string.Format(format, arguments);
        }

        /// <summary>
        /// The calling assembly's string, else defValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string name, string defValue) => GetString(Assembly.GetCallingAssembly(), name, defValue);

        /// <summary>
        /// Sets the text of each control in the container, nested ones included, that the
        /// container's own assembly has a string for, named as the control.
        /// </summary>
        public static void SetControlsText(Control container) => SetControlsText(container.GetType().Assembly, container);

        private static void SetControlsText(Assembly assembly, Control container)
        {
            foreach (Control control in container.Controls)
            {
                var text = Find(assembly, control.Name);
                if (text != null)
                    control.Text = text;
                SetControlsText(assembly, control);
            }
        }

        private static string Find(Assembly assembly, string name)
        {
            var culture = CultureInfo.GetCultureInfo(Language);
            return assembly.GetManifestResourceNames()
                .Where(resource => resource.EndsWith(".resources"))
                .Select(resource => new ResourceManager(resource.Substring(0, resource.Length - ".resources".Length), assembly))
                .Select(manager => manager.GetString(name, culture))
                .FirstOrDefault(text => text != null);
        }
    }
}
