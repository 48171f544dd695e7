using System.Windows;
using System.Windows.Input;

namespace RalnoRia.Common.UI;

public static class WindowStateSettingsHelper
{
    /// <summary>
    /// Puts the window's top-left corner at the mouse pointer; the window must be shown.
    /// </summary>
    public static void SetFormLocationByMouse(Window window)
    {
        var pointer = window.PointToScreen(Mouse.GetPosition(window));
        var position = PresentationSource.FromVisual(window).CompositionTarget.TransformFromDevice.Transform(pointer);
        window.Left = position.X;
        window.Top = position.Y;
    }
}
