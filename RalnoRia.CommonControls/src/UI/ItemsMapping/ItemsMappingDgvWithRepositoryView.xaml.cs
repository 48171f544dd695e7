/*
 * Window code-behind that preloads WPF assemblies, builds its XAML content, and, once loaded, can
 * place itself at the mouse and notify a ViewModelBase DataContext. Closing through CloseView or
 * through any other path detaches CloseView from the view model's Close event.
 */
using RalnoRia.Common.UI;
using RalnoRia.Wpf.Extensions.Base;
using RalnoRia.Wpf.Preload;
using System;
using System.Windows;

namespace RalnoRia.CommonControls.UI.ItemsMapping
{
    public partial class ItemsMappingDgvWithRepositoryView : Window
    {
        /// <summary>
        /// Set once in the constructor and read only by the Loaded handler.
        /// </summary>
        private bool _setLocationByMouse;

        public ItemsMappingDgvWithRepositoryView(bool setLocationByMouse)
        {
            // Preload WPF assemblies
            Preloader.Load();
            InitializeComponent();
            _setLocationByMouse = setLocationByMouse;
            Loaded += ItemsMappingDgvWithRepositoryView_Loaded;
            Closed += ItemsMappingDgvWithRepositoryView_Closed;
        }

        private void ItemsMappingDgvWithRepositoryView_Loaded(object sender, RoutedEventArgs e)
        {
            if (_setLocationByMouse)
            {
                WindowStateSettingsHelper.SetFormLocationByMouse(this);
            }

            if (DataContext is ViewModelBase viewModel)
                viewModel.ViewLoaded();
        }

        public void CloseView(bool dialogResult)
        {
            try
            {
                // If this assignment or a later step throws, the remaining steps are skipped and
                // the empty catch ignores the exception.
                DialogResult = dialogResult;

                if (DataContext is ViewModelBase viewModel)
                    viewModel.Close -= CloseView;

                // The Closed handler is removed first because CloseView has already detached
                // itself from the view model, and the handler would only repeat that step.
                Closed -= ItemsMappingDgvWithRepositoryView_Closed;
                Close();
            }
            catch { }
        }

        /// <summary>
        /// Covers closes that bypass CloseView, so the view model's Close event no longer refers to
        /// this window.
        /// </summary>
        private void ItemsMappingDgvWithRepositoryView_Closed(object? sender, EventArgs e)
        {
            if (DataContext is ViewModelBase viewModel)
                viewModel.Close -= CloseView;
        }
    }
}
