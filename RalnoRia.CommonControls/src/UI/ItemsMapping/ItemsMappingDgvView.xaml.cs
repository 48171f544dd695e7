/*
 * Code-behind for a WPF user control whose constructor only builds its XAML-defined content.
 */
using System.Windows.Controls;

namespace RalnoRia.CommonControls.UI.ItemsMapping
{
    /// <summary>
    /// Interaction logic for ItemsMappingDgvView.xaml
    /// </summary>
    public partial class ItemsMappingDgvView : UserControl
    {
        public ItemsMappingDgvView()
        {
            InitializeComponent();
        }
    }
}
