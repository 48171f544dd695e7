using System.Windows.Controls;

namespace RalnoRia.CommonControls.Filtering.Implementations.RecursiveFilter.View;

/// <summary>
/// Interaction logic for FilterRuleUserControl.xaml
/// </summary>
public partial class FilterRuleUserControl : UserControl
{
    public FilterRuleUserControl()
    {
        // Assigns cbSearchBy, cbFilterCriterias and tbSearch, which stay null until this runs.
        InitializeComponent();

    }
}
