namespace RalnoRia.Wpf.Common;

/// <summary>
/// Constructed by the preloader to load the common.
/// </summary>
public class Preload
{
}
