using System.Windows.Controls;

namespace RalnoRia.CommonControls.Filtering.Implementations.RecursiveFilter.View;

/// <summary>
/// Interaction logic for FilterSetUserControlFixedSize.xaml
/// </summary>
public partial class FilterSetUserControlFixedSize : UserControl
{
    public FilterSetUserControlFixedSize()
    {
        // Builds the layout from XAML; other constructor work belongs after this call.
        InitializeComponent();
    }
}
