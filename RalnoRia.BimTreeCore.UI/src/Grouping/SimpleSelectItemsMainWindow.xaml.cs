using System.ComponentModel;
using System.Windows;

using RalnoRia.Wpf.Extensions.Base;
using RalnoRia.Wpf.Preload;

namespace RalnoRia.BimTreeCore.UI.Grouping;

/// <summary>
///     Interaction logic for SimpleSelectItemsMainWindow.xaml
/// </summary>
public partial class SimpleSelectItemsMainWindow : Window
{
    #region  Constructors, Destructors, Dispose

    public SimpleSelectItemsMainWindow()
    {
        #region Preload

        Preloader.Load();

        #endregion

        // Closing is routed through the model so its CanClose can veto closing the window.
        Closing += ViewClosing;

        // Captura el evento despues de la carga y se despacha de él.
        Loaded += MainView_Loaded;

        // El componente se inicializa después de enlazar el evento. Ya que el trigger que carga la propiedad ViewModel se hace de forma previa.
        InitializeComponent();
    }

    #endregion

    #region  Methods

    // Se produce cuando la vista ya ha cargado todos los datos, asignamos el modelo si este no fue cargado previamente antes de inicializar los componentes.
    private void MainView_Loaded(object sender, RoutedEventArgs e)
    {
        ((ViewModelBase)DataContext).ViewLoaded();

        // Se desmarca el delegado.
        Loaded -= MainView_Loaded;
    }

    // Ejecuta el evento cuando llamamos algún cierre desde la ViewModelBase
    // Clase que toma el control de la ventana cuando se intenta cerrar.
    // Validará si aprueba que se negocien los datos (Evaluación de  TreeFilterForElementPageModel.CanClose), o ejecuta en cascada su propia validación de cierre.
    // Al cerrar la ventana se ejecuta el evento de validación de cierre sobre todos los modelos de datos de forma obligada.
    private void ViewClosing(object sender, CancelEventArgs e)
    {
        // DataContext must be a ViewModelBase here; a null or other type throws.
        var modelView = (ViewModelBase)DataContext;

        // Si no se autoriza el cierre de la vista, cancelamos el evento de cierre de la ventana.
        if (!modelView.CanClose())
        {
            // Cancelling leaves the Close subscription in place, so the model can still close the
            // window later.
            e.Cancel = true;
            return;
        }

        // Detaching first stops a Close raised by CloseView(true) from re-entering CloseView while
        // the window is already closing.
        modelView.Close -= CloseView;

        // Se debe de ejecutar el cierre de la vista de forma expresa, si el elemento es, cerrado no se puede volver a ejecutar sin una llamada de inicialización.
        modelView.CloseView(true);
    }

    /// <summary>
    ///     Cierre de la vista desde el modelo
    /// </summary>
    /// <param name="dialogResult"> Indica si debe cerrar la vista de forma forzada </param>
    public void CloseView(bool dialogResult)
    {
        // On a window shown with ShowDialog this already closes it and raises Closing; on a
        // non-modal window WPF throws.
        DialogResult = dialogResult;

        var viewModel = (ViewModelBase)DataContext;
        viewModel.Close -= CloseView;

        // La aplicación anfitrona que debe de administrar el cierre de la aplicacion. No se debe de ejecutar de forma implicita desde el modelo.
        Close();
    }

    #endregion
}
