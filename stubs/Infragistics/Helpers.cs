// Plain stand-in for Infragistics' helper classes, written from this project's callers.
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace Infragistics.Windows.Helpers
{
    public class PropertyChangeNotifier : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChangedEvent(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    public class ObservableCollectionExtended<T> : ObservableCollection<T>
    {
    }
}
