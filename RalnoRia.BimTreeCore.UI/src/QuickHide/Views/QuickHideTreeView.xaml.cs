using System.Windows.Controls;

namespace RalnoRia.BimTreeCore.UI.QuickHide.Views;

/// <summary>
///     Interaction logic for QuickHideTreeView.xaml
/// </summary>
public partial class QuickHideTreeView : UserControl
{
    public QuickHideTreeView()
    {
        InitializeComponent();
    }
}
