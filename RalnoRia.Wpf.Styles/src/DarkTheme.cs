namespace RalnoRia.Wpf.Styles
{
    internal class DarkTheme : IThemeResources
    {
    }
}
