using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

using RalnoRia.BimTreeCore.ViewModels.BIM;
using RalnoRia.Wpf.Extensions.Base;
using RalnoRia.Wpf.Preload;

using Autodesk.Revit.UI;

using Rectangle = Autodesk.Revit.DB.Rectangle;

namespace RalnoRia.BimTreeCore.UI.QuickHide.Views;

/// <summary>
///     Interaction logic for QuickHideMainView.xaml
/// </summary>
public partial class QuickHideMainView : Page, IDockablePaneProvider
{
    #region  Constructors, Destructors, Dispose

    /// <summary>
    /// Preload and the Loaded subscription both happen before InitializeComponent, so they are in
    /// place while the XAML is being built.
    /// </summary>
    public QuickHideMainView()
    {
        #region Preload

        Preloader.Load();

        #endregion

        // Captura el evento despues de la carga y se despacha de él.
        Loaded += MainView_Loaded;

        // El componente se inicializa después de enlazar el evento. Ya que el trigger que carga la propiedad ViewModel se hace de forma previa.
        InitializeComponent();
    }

    #endregion

    #region  Methods

    // El viewModel se asigna DataContext en la ViewModelLocator. El ViewModel la respuesta la enviará a ViewModelLocator.
    public void SetModel(QuickHideRepresenterModel bimModel)
    {
        // Siempre que sea una vista de ventana
        // Asignamos en esta seccion el objeto a la DataContext, y queda habilitado para enviar solicitudes al modelo para iniciar su inicalización despues de que la vista se haya cargado.
        DataContext = bimModel;

        // Si la vista no presenta un contenedor padre (que no sea el de la propia aplicación Revit), iniciamos la carga del modelo.
        // Si es un elemento fijado lo carga directamente el trigger Loaded de la vista Page"DATAGRID".
        if (bimModel.ParentView == null)
            bimModel.ViewLoaded();
    }

    // Se produce cuando la vista ya ha cargado todos los datos, asignamos el modelo si este no fue cargado previamente antes de inicializar los componentes.
    private void MainView_Loaded(object sender, RoutedEventArgs e)
    {
        // A pinned model (one with a parent view) set by SetModel is loaded here; one without a
        // parent view was already loaded by SetModel. The handler detaches so it fires only once.
        if (DataContext is QuickHideRepresenterModel { ParentView: not null } viewModel) viewModel.ViewLoaded();

        // Se desmarca el delegado.
        Loaded -= MainView_Loaded;
    }

    // Ejecuta el evento cuando llamamos algún cierre desde la ViewModelBase
    // Clase que toma el control de la ventana cuando se intenta cerrar.
    // Validará si aprueba que se negocien los datos (Evaluación de  TreeFilterForElementPageModel.CanClose), o ejecuta en cascada su propia validación de cierre.
    private void ViewClosing(object sender, CancelEventArgs e)
    {
        // Convertimos el evento del modelo a ViewModelBase
        var model = (ViewModelBaseWithUIValidation)DataContext;

        // Si no se autoriza el cierre de la vista, cancelamos el evento de cierre de la ventana.
        if (!model.CanClose())
        {
            // Cancelling keeps the view open, and returning early leaves the model's Close
            // subscription in place for a later attempt.
            e.Cancel = true;
            return;
        }

        // En caso contrario liberamos los elementos del modelo (de Eventos) de la vista, y llamamos a la validación de cierre en el modelo.
        // Esta validación se ejecuta en cascada, y se inicializa siempre de la clase base.
        // Quedando un listado de todos los modelos que manipulará un objeto DiálogResult con el resultado de el usuario a la ventana.
        model.Close -= CloseView;
        // Close is detached first so that a Close raised by this call does not call back into the
        // view.
        model.CloseView(true);
    }

    /// <summary>
    ///     Cierre de la vista desde el modelo
    /// </summary>
    /// <param name="dialogResult"> Indica si debe cerrar la vista de forma forzada </param>
    private void CloseView(bool dialogResult)
    {
        ((QuickHideRepresenterModel)DataContext).Close -= CloseView;
    }

    /// <summary>
    /// Revit calls this when the pane is registered and hosts this page as the pane content.
    /// </summary>
    public void SetupDockablePane(DockablePaneProviderData data)
    {
        data.FrameworkElement = this;
        data.FrameworkElement.Height = 500;
        data.FrameworkElement.Width = 500;

        data.InitialState.DockPosition = DockPosition.Floating;

        // Revit's Rectangle takes left, top, right, bottom, so the floating pane opens at 100,100
        // and is 600 wide and 420 tall.
        var rect = new Rectangle(100, 100, 700, 520);

        data.InitialState.SetFloatingRectangle(rect);
        // The pane stays hidden until something shows it.
        data.VisibleByDefault = false;
    }

    #endregion
}
