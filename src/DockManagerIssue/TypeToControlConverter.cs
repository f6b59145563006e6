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
            Order o = values[1] as Order;
                
            XamDateTimeEditor E = new XamDateTimeEditor();


            E.Mask = "{date} {time}";
            Binding B = new Binding("OrderDate");
            B.Source = o;
            E.SetBinding(XamDateTimeEditor.ValueProperty, B);


            return E;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        #endregion IMultiValueConverter
    }
}
