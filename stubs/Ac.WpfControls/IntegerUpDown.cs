// Stand-in for Ac.WpfControls, an outside WPF control library that can't be had here: only the
// control that the project constructs.
using System.Windows.Controls;

namespace Ac.WpfControls
{
    public class IntegerUpDown : Control
    {
    }
}
