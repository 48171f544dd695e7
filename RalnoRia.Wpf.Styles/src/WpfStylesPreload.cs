namespace RalnoRia.Wpf.Styles
{
    /// <summary>
    /// Constructed by the preloader to load this assembly.
    /// </summary>
    public class WpfStylesPreload
    {
    }
}
