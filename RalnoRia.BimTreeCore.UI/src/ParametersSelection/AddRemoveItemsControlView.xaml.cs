/*
 * Code-behind for a user control with no logic of its own: the constructor only builds its
 * XAML-declared content.
 */
using System.Windows.Controls;

namespace RalnoRia.BimTreeCore.UI.ParametersSelection;

/// <summary>
///     Interaction logic for AddRemoveItemsControlView.xaml
/// </summary>
public partial class AddRemoveItemsControlView : UserControl
{
    #region  Constructors, Destructors, Dispose

    public AddRemoveItemsControlView()
    {
        InitializeComponent();
    }

    #endregion
}
