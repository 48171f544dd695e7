namespace RalnoRia.Wpf.Styles
{
    internal class LightTheme : IThemeResources
    {
    }
}
