using Ac.Mui;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace RalnoRia.SmartBrowser.Mui;

/// <summary>
/// RalnoRia.SmartBrowser.Mui public class.
/// </summary>
public static class SmartBrowserMui
{
    /// <summary>
    /// Get the localized string for the given code.
    /// </summary>
    /// <param name="mlCode">Localization code.</param>
    /// <param name="defaultValue">Optional default value.</param>
    /// <returns>The localized string.</returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetString(string mlCode, string defaultValue = "")
    {
        // NoInlining keeps this method in its own stack frame, so GetCallingAssembly reports the
        // assembly that called GetString, whose resources hold the code.
        return Localization.GetString(Assembly.GetCallingAssembly(), mlCode, defaultValue);
    }

    /// <summary>
    /// Get the localized string for the given code.
    /// </summary>
    /// <param name="name">Localization code.</param>
    /// <param name="arguments">Format items.</param>
    /// <returns>The localized string.</returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetString(string name, object[] arguments)
    {
        // NoInlining keeps this method in its own stack frame, so GetCallingAssembly reports the
        // assembly that called GetString, not one further up the stack.
        return Localization.GetString(Assembly.GetCallingAssembly(), name, arguments);
    }

    /// <summary>
    /// Set the control's text property for all controls in the container.
    /// </summary>
    /// <param name="container">Control container.</param>
    public static void SetControlsText(Control container)
    {
        Localization.SetControlsText(container);
    }
}
