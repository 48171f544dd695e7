using System.Windows.Controls;

namespace RalnoRia.CommonControls.LoadFamilies;

public partial class MultiSelectItemsControlListView : UserControl
{
    public MultiSelectItemsControlListView()
    {
        // Builds the XAML tree and assigns lvProvidedLibraries; use it only after this call.
        InitializeComponent();
    }
}
