/*
 * Code-behind for a user control with no own logic; its constructor only builds the XAML-declared
 * content.
 */
using System.Windows.Controls;

namespace RalnoRia.BimTreeCore.UI.ParametersSelection;

/// <summary>
///     Interaction logic for OrderItemsControlView.xaml
/// </summary>
public partial class OrderItemsControlView : UserControl
{
    #region  Constructors, Destructors, Dispose

    public OrderItemsControlView()
    {
        InitializeComponent();
    }

    #endregion
}
