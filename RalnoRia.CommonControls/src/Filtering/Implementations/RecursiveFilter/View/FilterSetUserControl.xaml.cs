using System.Windows.Controls;

namespace RalnoRia.CommonControls.Filtering.Implementations.RecursiveFilter.View;

/// <summary>
/// Interaction logic for FilterSetUserControl.xaml
/// </summary>
public partial class FilterSetUserControl : UserControl
{
    public FilterSetUserControl()
    {
        // Builds the layout from XAML; other constructor work belongs after this call.
        InitializeComponent();
    }
}
