using System.Windows;

using RalnoRia.Wpf.Extensions.Base;

namespace RalnoRia.BimTreeCore.ViewModels.BIM;

/// <summary>
///     Model of the QuickHide pane.
/// </summary>
public class QuickHideRepresenterModel : ViewModelBaseWithUIValidation
{
    /// <summary>
    ///     The view that holds the pane; null when there is none.
    /// </summary>
    public FrameworkElement ParentView { get; set; }
}
