namespace RalnoRia.Wpf.Styles
{
    internal class CommonTheme : IThemeResources
    {
    }
}
