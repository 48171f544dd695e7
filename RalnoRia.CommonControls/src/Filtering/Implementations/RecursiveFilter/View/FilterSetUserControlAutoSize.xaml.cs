using System.Windows.Controls;

namespace RalnoRia.CommonControls.Filtering.Implementations.RecursiveFilter.View;

/// <summary>
/// Interaction logic for FilterSetUserControlAutoSize.xaml
/// </summary>
public partial class FilterSetUserControlAutoSize : UserControl
{
    public FilterSetUserControlAutoSize()
    {
        // Builds the layout from XAML; other constructor work belongs after this call.
        InitializeComponent();
    }
}
