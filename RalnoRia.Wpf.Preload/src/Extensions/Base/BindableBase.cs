using System.ComponentModel;

namespace RalnoRia.Wpf.Extensions.Base;

/// <summary>
/// Base of the models that views bind to.
/// </summary>
public class BindableBase : INotifyPropertyChanged
{
    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// With no subscribers the event is null and nothing is raised.
    /// </summary>
    protected void OnPropertyChanged(string propertyName) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
}
