using System;
using System.Windows;

namespace RalnoRia.HelpWindow.ToolTipModlessWindow;

/// <summary>
/// Window whose modeless help windows stay against its right edge, at its top.
/// </summary>
public class HelpWindowBase : Window
{
    protected void TreeConfigMainWindow_OnLocationChanged(object sender, EventArgs e) => PlaceHelpWindows();

    protected void TreeConfigMainWindow_OnSizeChanged(object sender, SizeChangedEventArgs e) => PlaceHelpWindows();

    private void PlaceHelpWindows()
    {
        foreach (Window window in OwnedWindows)
        {
            window.Left = Left + ActualWidth;
            window.Top = Top;
        }
    }
}
