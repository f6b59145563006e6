// Plain stand-in for Infragistics' XamDataGrid, written from this project's callers.
using System.Collections.ObjectModel;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://infragistics.com/DataPresenter", "Infragistics.Windows.DataPresenter")]

namespace Infragistics.Windows.DataPresenter
{
    public class XamDataGrid : ItemsControl
    {
        public Collection<FieldLayout> FieldLayouts { get; } = new Collection<FieldLayout>();
    }

    public class FieldLayout
    {
    }
}
