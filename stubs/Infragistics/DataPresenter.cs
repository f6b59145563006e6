// Plain stand-in for Infragistics' XamDataGrid, written from this project's callers.
using System.Collections;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://infragistics.com/DataPresenter", "Infragistics.Windows.DataPresenter")]

namespace Infragistics.Windows.DataPresenter
{
    /// <summary>
    /// Lists the items of its DataSource.
    /// </summary>
    public class XamDataGrid : ItemsControl
    {
        /// <summary>
        /// This stub never reads FieldLayouts, so fields and cell styles change nothing shown,
        /// unlike Infragistics' grid.
        /// </summary>
        public Collection<FieldLayout> FieldLayouts { get; } = new Collection<FieldLayout>();

        public IEnumerable DataSource
        {
            get { return ItemsSource; }
            set { ItemsSource = value; }
        }
    }

    public class FieldLayout
    {
        public Collection<Field> Fields { get; } = new Collection<Field>();
    }

    public class Field
    {
        public string Name { get; set; }

        public FieldSettings Settings { get; set; }
    }

    public class FieldSettings
    {
        public Style CellValuePresenterStyle { get; set; }
    }

    public class CellValuePresenter : Control
    {
    }
}
