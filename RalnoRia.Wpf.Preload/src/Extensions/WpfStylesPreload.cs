namespace RalnoRia.Wpf.Extensions;

/// <summary>
/// Constructed by the preloader to load the extensions.
/// </summary>
public class WpfStylesPreload
{
}
