// Stand-in for the Revit UI API (Autodesk.Revit.UI), a host program that is not rebuilt here:
// only what the QuickHide pane calls.
using System.Windows;
using Autodesk.Revit.DB;

namespace Autodesk.Revit.UI
{
    public interface IDockablePaneProvider
    {
        void SetupDockablePane(DockablePaneProviderData data);
    }

    public class DockablePaneProviderData
    {
        public FrameworkElement FrameworkElement { get; set; }
        public DockablePaneState InitialState { get; } = new DockablePaneState();
        public bool VisibleByDefault { get; set; }
    }

    public class DockablePaneState
    {
        public DockPosition DockPosition { get; set; }
        public Rectangle FloatingRectangle { get; private set; }

        public void SetFloatingRectangle(Rectangle rectangle) => FloatingRectangle = rectangle;
    }

    public enum DockPosition
    {
        Floating
    }
}
