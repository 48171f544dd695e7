namespace RalnoRia.CommonControls.Notification {
    public partial class NotificationWindow {
        #region Constructor

        public NotificationWindow() {
            // Loads NotificationWindow.xaml; without this call its markup is never applied.
            InitializeComponent();
        }

        #endregion
    }
}
