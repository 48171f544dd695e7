/*
 * Creates one discarded instance of several WPF-related types from a single static call.
 */
using Ac.WpfControls;
using RalnoRia.HelpWindow.ToolTipModlessWindow;
using RalnoRia.TreeListViewControl.TreeListViewCustom;
using RalnoRia.Wpf.Styles;
using RalnoRia.Wpf.Controls;
using RalnoRia.Wpf.Common;
using RalnoRia.Microsoft.Xaml.Behaviors.Media;

namespace RalnoRia.Wpf.Preload;

public static class Preloader
{
    /// <summary>
    /// Each new forces the runtime to load the type's assembly and run its constructors; results
    /// are discarded, so only those side effects count.
    /// </summary>
    public static void Load()
    {
        // Extensions
        new Extensions.WpfStylesPreload();

        // Styles
        new Styles.WpfStylesPreload();

        // Controls
        new Controls.Preload();
        new Common.Preload();
        new IntegerUpDown();
        new TextChangedBehavior();
        new HelpItem();

        // Microsoft.Xaml.Behaviors
        new PlaySoundAction();
    }
}
