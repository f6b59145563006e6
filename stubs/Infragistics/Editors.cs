// Plain stand-in for Infragistics' editors, written from this project's callers.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://infragistics.com/Editors", "Infragistics.Windows.Editors")]

namespace Infragistics.Windows.Editors
{
    /// <summary>
    /// A combo box that raises SelectedItemChanged with the old and new item.
    /// </summary>
    public class XamComboEditor : ComboBox
    {
        public event RoutedPropertyChangedEventHandler<object> SelectedItemChanged;

        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectionChanged(e);
            object oldItem = e.RemovedItems.Count > 0 ? e.RemovedItems[0] : null;
            SelectedItemChanged?.Invoke(this, new RoutedPropertyChangedEventArgs<object>(oldItem, SelectedItem));
        }
    }

    public class XamDateTimeEditor : Control
    {
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(
            "Value", typeof(object), typeof(XamDateTimeEditor));

        /// <summary>
        /// Mask is stored and never applied here, unlike Infragistics' editor.
        /// </summary>
        public string Mask { get; set; }
    }
}
