using System;

namespace RalnoRia.Wpf.Extensions.Base;

/// <summary>
/// Base of the models behind the views: the view loads the model, asks it whether it may close,
/// and the model closes the view through Close.
/// </summary>
public class ViewModelBase : BindableBase
{
    /// <summary>
    /// Raised by CloseView; the view's handler takes the dialog result.
    /// </summary>
    public event Action<bool> Close;

    /// <summary>
    /// Called by the view once it has loaded, for the model to load its data.
    /// </summary>
    public virtual void ViewLoaded()
    {
    }

    public virtual bool CanClose() => true;

    public void CloseView(bool result) => Close?.Invoke(result);
}
