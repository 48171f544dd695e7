namespace RalnoRia.Wpf.Controls;

/// <summary>
/// Constructed by the preloader to load the controls.
/// </summary>
public class Preload
{
}
