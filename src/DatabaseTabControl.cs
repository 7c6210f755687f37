/*
 * Filters the view model's writable and read-only parameter lists by the text in a search box, and
 * keeps that text in application settings. When the data context becomes an IDatabaseViewModel,
 * both default collection views get the same filter. Each text change refreshes both views and
 * stores the text, and the settings are saved when the control unloads.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Valbetra.Uvc.Configurator.Properties;
using Valbetra.Uvc.Configurator.ViewModels;

namespace Valbetra.Uvc.Configurator.View.Controls
{
    /// <summary>
    /// Interaction logic for DatabaseTabControl.xaml
    /// </summary>
    public partial class DatabaseTabControl : UserControl
    {
        ICollectionView writableCollView;
        ICollectionView readonlyCollView;

        public DatabaseTabControl()
        {
            InitializeComponent();       

            DataContextChanged += DatabaseTabControlDataContextChanged;
            // The saved text is restored before TextChanged is attached, so this assignment
            // neither refreshes the views nor writes the setting again.
            searchTextBox.Text = Settings.Default.LastDataBaseShearchRequest;
            searchTextBox.TextChanged += SearchTextChanged;

            Unloaded += DatabaseTabControlUnloaded;
        }

        void DatabaseTabControlUnloaded(object sender, RoutedEventArgs e)
        {
            // Persists the last search text that SearchTextChanged stored.
            Settings.Default.Save();
        }

        void SearchTextChanged(object sender, TextChangedEventArgs e)
        {
            //Update filtering.
            if (writableCollView != null)
                writableCollView.Refresh();
            if (readonlyCollView != null)
                readonlyCollView.Refresh();

            Settings.Default.LastDataBaseShearchRequest = searchTextBox.Text;
        }

        void DatabaseTabControlDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Any other data context leaves the previous views and their filters in place.
            if (DataContext is IDatabaseViewModel)
            {
                var vm = (IDatabaseViewModel)(DataContext);

                writableCollView = CollectionViewSource.GetDefaultView(vm.WritableParameters);
                if (writableCollView != null)
                    writableCollView.Filter = FilterParameters;

                readonlyCollView = CollectionViewSource.GetDefaultView(vm.ReadOnlyParameters);
                if (readonlyCollView != null)
                    readonlyCollView.Filter = FilterParameters;
            }
        }

        /// <summary>
        /// An empty search shows every parameter. Otherwise the text is split on '@', and an item
        /// passes if its name contains any non-empty term, ignoring case. For example, 'temp@fan'
        /// keeps 'FanSpeed' and 'RoomTemp'. Items that are not IParameterViewModel are hidden, and
        /// so are items with a null name when the search is non-empty.
        /// </summary>
        private bool FilterParameters(object item)
        {
            var param = item as IParameterViewModel;

            if (param == null)
                return false;

            var filterString = searchTextBox.Text;
            if (string.IsNullOrEmpty(filterString))
                return true;

            foreach (var c in filterString.Split('@'))
            {
                if (!string.IsNullOrEmpty(c) && param.Name != null)
                {
                    var p = param.Name.ToUpperInvariant();
                    var v = c.ToUpperInvariant();

                    if (p.Contains(v))
                        return true;
                }
            }

            return false;
        }
    }
}
