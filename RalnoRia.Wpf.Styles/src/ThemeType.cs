namespace RalnoRia.Wpf.Styles
{
    public enum ThemeType
    {
        Light,
        Dark
    }
}
