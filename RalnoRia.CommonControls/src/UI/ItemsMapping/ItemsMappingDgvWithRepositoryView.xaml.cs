using RalnoRia.Common.UI;
using RalnoRia.Wpf.Extensions.Base;
using RalnoRia.Wpf.Preload;
using System;
using System.Windows;

namespace RalnoRia.CommonControls.UI.ItemsMapping
{
    public partial class ItemsMappingDgvWithRepositoryView : Window
    {
        private bool _setlocationByMouse;

        public ItemsMappingDgvWithRepositoryView(bool setlocationByMouse)
        {
            // Preload WPF assemblies
            Preloader.Load();
            InitializeComponent();
            _setlocationByMouse = setlocationByMouse;
            Loaded += OptionsMainView_Loaded;
            Closed += OptionsMainView_Closed;
        }

        private void OptionsMainView_Loaded(object sender, RoutedEventArgs e)
        {
            if (_setlocationByMouse)
            {
                WindowStateSettingsHelper.SetFormLocationByMouse(this);
            }

            if (DataContext is ViewModelBase viewModel)
                viewModel.ViewLoaded();
        }

        /// <summary>
        /// Runs on the view model's Close event; detaches so a later raise cannot reach the closed
        /// window.
        /// </summary>
        public void CloseView(bool b)
        {
            try
            {
                DialogResult = b;

                if (DataContext is ViewModelBase viewModel)
                    viewModel.Close -= CloseView;

                // CloseView already detached the view model, so its Closed handler is redundant.
                Closed -= OptionsMainView_Closed;
                Close();
            }
            catch { }
        }

        /// <summary>
        /// Detaches the view model when the window closes any other way.
        /// </summary>
        private void OptionsMainView_Closed(object? sender, EventArgs e)
        {
            if (DataContext is ViewModelBase viewModel)
                viewModel.Close -= CloseView;
        }
    }
}
