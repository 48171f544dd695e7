using System.Windows.Controls;

namespace RalnoRia.CommonControls.LoadFamilies;

/// <summary>
/// Interaction logic for MultiSelectItemsWithButtonControl.xaml
/// </summary>
public partial class MultiSelectItemsWithButtonControl : UserControl
{
    public MultiSelectItemsWithButtonControl()
    {
        // Builds the XAML tree and assigns dgPersonalLibrary; use it only after this call.
        InitializeComponent();
    }
}
