/*
 * Provides a base class that raises PropertyChanged for a named property so that bound views can
 * refresh.
 */
using System.ComponentModel;

namespace EmployeeProjekt
{
    internal class BindableBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public void NotifyPropertyChanged(string propertyName)
        {
            // Raising is skipped when nothing has subscribed to the event.
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
