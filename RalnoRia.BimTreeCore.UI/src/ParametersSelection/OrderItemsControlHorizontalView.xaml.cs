/*
 * Code-behind for a user control whose constructor only builds its XAML-declared content, with no
 * preload step or event wiring.
 */
using System.Windows.Controls;

namespace RalnoRia.BimTreeCore.UI.ParametersSelection;

/// <summary>
///     Interaction logic for OrderItemsControlHorizontalView.xaml
/// </summary>
public partial class OrderItemsControlHorizontalView : UserControl
{
    #region  Constructors, Destructors, Dispose

    public OrderItemsControlHorizontalView()
    {
        InitializeComponent();
    }

    #endregion
}
