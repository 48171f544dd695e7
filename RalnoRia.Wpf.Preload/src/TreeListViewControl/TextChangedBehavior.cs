namespace RalnoRia.TreeListViewControl.TreeListViewCustom;

/// <summary>
/// Behavior of the tree list view's text boxes; constructed by the preloader.
/// </summary>
public class TextChangedBehavior
{
}
