using System.ComponentModel;

namespace RewasdWpfInstaller.Classes
{
    /// <summary>
    /// Base of the wizard and its pages: raises PropertyChanged for the name the caller gives.
    /// </summary>
    public class NotifyPropertyChangedObject : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
