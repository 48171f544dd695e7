/*
 * Code-behind for a user control whose constructor runs Preloader.Load and then builds the content
 * declared in its XAML.
 */
using System.Windows.Controls;

using RalnoRia.Wpf.Preload;

namespace RalnoRia.BimTreeCore.UI.Grouping;

/// <summary>
///     Interaction logic for SimpleSelectItemsView.xaml
/// </summary>
public partial class SimpleSelectItemsView : UserControl
{
    #region  Constructors, Destructors, Dispose

    public SimpleSelectItemsView()
    {
        #region Preload

        // Runs before InitializeComponent, so it completes ahead of XAML parsing.
        Preloader.Load();

        #endregion

        InitializeComponent();
    }

    #endregion
}
