using System.Collections.Generic;
using RalnoRia.HelpWindow.ToolTipModlessWindow;
using RalnoRia.Wpf.Preload;

namespace RalnoRia.CommonControls.LoadFamilies
{
    /// <summary>
    /// Окно для загрузки семейств
    /// </summary>
    public partial class LoadFamiliesWindow : HelpWindowBase
    {
        /// <summary>
        /// Конструктор окна
        /// </summary>
        public LoadFamiliesWindow()
        {
            Preloader.Load();
            InitializeComponent();
        }
    }

    /// <summary>
    /// Модель выбираемого элемента для выбора семейств для загрузки.
    /// </summary>
    public class SelectItemModel<T> : System.ComponentModel.INotifyPropertyChanged
    {
        private T _item;

        private bool _isSelectedLoad;

        /// <summary>
        /// Определяет, выбираемый (маркированный) элемент или нет.
        /// </summary>
        public bool IsSelectedLoad
        {
            get => _isSelectedLoad;
            set
            {
                // Marking local loading always clears web loading, so an item is never marked for
                // both. Unmarking leaves the other flag as it is.
                if (value)
                {
                    _isSelectedLoad = value;
                    _isSelectedWebLoad = false;
                }
                else
                {
                    _isSelectedLoad = value;
                }
                // Both names are raised because the other flag may have just been cleared, and its
                // bound checkbox would otherwise keep showing the old mark.
                OnPropertyChanged("IsSelectedLoad");
                OnPropertyChanged("IsSelectedWebLoad");
            }
        }

        private bool _isSelectedWebLoad;

        /// <summary>
        /// Определяет, выбираемый (маркированный) элемент или нет.
        /// </summary>
        public bool IsSelectedWebLoad
        {
            get => _isSelectedWebLoad;
            set
            {
                // Mirror of the local setter: marking web loading clears local loading.
                if (value)
                {
                    _isSelectedLoad = false;
                    _isSelectedWebLoad = value;
                }
                else
                {
                    _isSelectedWebLoad = value;
                }
                OnPropertyChanged("IsSelectedLoad");
                OnPropertyChanged("IsSelectedWebLoad");
            }
        }

        /// <summary>
        /// Это  RevitApi-объект
        /// </summary>
        public T Item
        {
            get => _item;
            set => _item = value;
        }

        /// <summary>
        /// Конструктор по умолчанию
        /// </summary>
        public SelectItemModel()
        {
        }

        /// <summary>
        /// Конструктор
        /// </summary>
        public SelectItemModel(T item, bool isSelectedLoad, bool isSelectedWebLoad)
        {
            // Order matters: if both flags are true, the web flag is set second and clears the
            // local one, so only web loading stays marked.
            IsSelectedLoad = isSelectedLoad;
            IsSelectedWebLoad = isSelectedWebLoad;
            Item = item;
        }

        /// <summary>
        /// СОБЫТИЕ!
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// With no subscribers the event is null and nothing is raised.
        /// </summary>
        public void OnPropertyChanged(string name) => PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(name));
    }

    /// <summary>
    /// Модель заголовков столбцов
    /// DataGrid для предоставляемых библиотек семейств
    /// и модель элементов DataGrid для предоставляемых библиотек семейств
    /// </summary>
    public class MultiSelectItemsWithColumnCaptions<T> : Wpf.Extensions.Base.BindableBase
    {
        /// <summary>
        /// Заголовок столбца с выбираемыми элементами
        /// </summary>
        public string SelectColumnCaption { get; set; }

        /// <summary>
        /// Заголовок столбца с выбираемыми веб-элементами
        /// </summary>
        public string SelectWebColumnCaption { get; set; }

        /// <summary>
        /// Заголовок столбца с элементами для отображения
        /// </summary>
        public string DisplayColumnCaption { get; set; }

        /// <summary>
        /// Коллекция элементов для отображения
        /// </summary>
        public List<SelectItemModel<T>> Items
        {
            get => _items;
            set
            {
                _items = value;
                OnPropertyChanged("Items");
            }
        }

        /// <summary>
        /// Starts as an empty list rather than null, so the grid binds to no rows. Only assigning a
        /// new list raises a change; adding to this list in place does not notify.
        /// </summary>
        private List<SelectItemModel<T>> _items = new List<SelectItemModel<T>>();

        /// <summary>
        /// СОБЫТИЕ!
        /// </summary>
        public new event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    ///  Пользовательский элемент управления
    ///  для отображения выбираемых (маркированных) элементов
    /// </summary>
    public partial class MultiSelectItemsControl
    {
        /// <summary>
        /// Конструктор
        /// </summary>
        public MultiSelectItemsControl()
        {
            InitializeComponent();
        }
    }
}
