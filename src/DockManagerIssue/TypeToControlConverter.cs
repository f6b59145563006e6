/*
 * Builds a new date-time editor on every conversion and binds the editor's Value to the OrderDate
 * of the Order passed as the second binding value. Conversion back throws NotSupportedException.
 */
using System;
using System.Windows.Data;
using System.Windows;
using Infragistics.Windows.Editors;

namespace DockManagerIssue
{
    public class TypeToControlConverter : IMultiValueConverter
    {
        #region IMultiValueConverter

        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Only values[1] is read, so values must hold at least two items or indexing throws.
            Order order = values[1] as Order;
                
            XamDateTimeEditor editor = new XamDateTimeEditor();


            editor.Mask = "{date} {time}";
            Binding binding = new Binding("OrderDate");
            binding.Source = order;
            editor.SetBinding(XamDateTimeEditor.ValueProperty, binding);


            return editor;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        #endregion IMultiValueConverter
    }
}
