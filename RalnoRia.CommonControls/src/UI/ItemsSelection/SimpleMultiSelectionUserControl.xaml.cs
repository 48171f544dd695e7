using System.Windows.Controls;
using Controls = System.Windows.Controls;
using DataGrid = System.Windows.Controls.DataGrid;
using System.Windows;

namespace RalnoRia.CommonControls.UI.ItemsSelection;

public partial class SimpleMultiSelectionUserControl : UserControl
{
    /// <summary>
    /// InitializeComponent builds the XAML; AvailableItemsDataGrid is null until it runs.
    /// </summary>
    public SimpleMultiSelectionUserControl() => InitializeComponent();
}
