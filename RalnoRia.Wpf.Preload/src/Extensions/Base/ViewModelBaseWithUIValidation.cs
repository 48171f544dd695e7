namespace RalnoRia.Wpf.Extensions.Base;

/// <summary>
/// Base of the models whose views validate their input.
/// </summary>
public class ViewModelBaseWithUIValidation : ViewModelBase
{
}
